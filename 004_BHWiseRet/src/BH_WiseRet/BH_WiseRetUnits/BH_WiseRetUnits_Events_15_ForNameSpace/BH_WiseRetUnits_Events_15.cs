/*
 * Runs the calculation and screen-routing steps for the AzivatAvoda event of a T_BH_WiseRet model,
 * with each result held per sub-option chosen by the pair of NushatShiluvOption and
 * PtorOnKizva_Or_PtorOnManak values. One path fills the tax calculation data and the prisa
 * request, builds the Tazrim cash-flow table, and stores both results and request back into the
 * Kelet form of the event. A second path reruns the tax calculation on a given prisa request and
 * puts the final results together. Other procedures work out the 2012 ptor request, set haratah
 * instructions for each maasik, or choose which form the GUI opens next after data entry. The
 * class keeps no state of its own, so every value moves through arguments and through procedures
 * brought in with using static. Call order matters: tohelet properties and the sub-option must
 * exist before the tax steps that read them.
 */
using System;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace.BH_WiseRetKeletUnit_10;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace.BH_WiseRetUnits_Events_10;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace.BH_WiseRetUnits_Events_14;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace.BH_WiseRetUnits_FormNavigation_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_0_ForNameSpace.BH_WiseRetUnits_SearchTargetInterest_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_7_ForNameSpace.BH_WiseRetUnits_Tax_7;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace
{
    /// <summary>
    /// Static container with no fields, so two calls never share data except through the objects
    /// they are given; any parameter prefixed ref_ is an ordinary reference argument whose contents
    /// are changed, not a C# ref parameter.
    /// </summary>
    static class BH_WiseRetUnits_Events_15
    {
        /// <summary>
        /// Builds the full result set for one sub-option and stores it, with the updated prisa
        /// request, into the sub-option slot of ref_..._AzivatAvodaEvent_Kelet. It reads the stored
        /// request first, prepares tax data, builds and measures the Tazrim, adds demands, reports,
        /// inheritance, reserve and NPV, then copies everything into Kelet form. At the end it
        /// either finalizes the request against the stored copy or leaves it as the reset logic
        /// decided.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Into_TaxCalculationData_And_PrisaRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest bH_WiseRetUnits_Events_15_SpecialInstructionForTargetAndConstrain_PrisaRequest, bool bH_WiseRetUnits_Events_15_WithReset, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Present_Kelet bH_WiseRetUnits_Events_15_Present_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_15_WiseRet, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_15_AzivatAvodaEvent_Kelet)
        {
            // Set to the number of lines in the Tazrim built by the tax step.
            Int32 aux_NumOfPelaGoal;
            // Holds the whole-year difference between the calculation year and the birth year;
            // months play no part in it.
            Int32 aux_ToheletCalcTypeOption;
            // Seeded with a fixed large value and passed by ref to the tax step, which may
            // overwrite it; the value read back is used both in a line-count difference and as a
            // row count for the NPV step.
            Int32 aux_Tazrim_NumOfPelaGoal;
            // Result of the reset decision; when true, the prisa request is not finalized against
            // the stored copy and the flag is also given to the user instruction report.
            Boolean aux_IsForcedWhenLeShiluv;

            // Filled by the tax step and read by the demands step, so the two calls must stay in
            // this order.
            T_BH_ListOfOneDouble aux_List_TotalNeto_TaxOnPensionerRegular = new T_BH_ListOfOneDouble();
            // Working prisa-request data for this run; it gets its screen flags from the reset
            // step, its content from the Prisot preparation, and is then used by the tax step.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot aux_TaxCalculationData_Prisot = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();
            // Kelet form of the working request; it is filled from the working data near the end,
            // may be finalized and adjusted, and is the copy written back into the sub-option
            // slot.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet aux_TaxCalculationData_Prisot_Kelet = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();
            // Receives the prisa request already stored for this sub-option; its screen flags feed
            // the reset decision and its special instructions are applied at the end.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet aux_TaxCalculationData_Prisot_Kelet_CalculatedData = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();
            // Collects every result part of this run; the tax data, Tazrim, demands, reports,
            // inheritance, reserve and NPV steps each fill their own member before it is copied to
            // Kelet form.
            T_BH_WiseRet_AzivatAvodaEventResult aux_Results = new T_BH_WiseRet_AzivatAvodaEventResult();
            T_BH_WiseRet_AzivatAvodaEventResult_Kelet aux_WiseRetResult_Kelet = new T_BH_WiseRet_AzivatAvodaEventResult_Kelet();
            // Sub-option record looked up by the two option keys; it supplies the chosen employer,
            // the financial-asset tax data, exempt amounts and the existing user instruction
            // report.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption aux_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_ToheletProperties aux_ToheletProperties = new T_BH_ToheletProperties();
            T_BH_WiseRet_OnePresentTaasukaAndMaasik aux_Chosen_TaasukaAndMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            Tlt_BH_AllProgramsKizvaOption aux_LtRequestForcedByUser;
            T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet aux_ProgramKayam_And_NehasimFinansiim_Interest_Kelet = new T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet();
            T_BH_PersonalDetails aux_PersonalDetails = new T_BH_PersonalDetails();
            T_BH_DetailsForCalculating_ReverseMashkantah aux_DetailsForCalculating_ReverseMashkantah = new T_BH_DetailsForCalculating_ReverseMashkantah();
            // Filled by the tax step next to the Tazrim; nothing later in this method reads it.
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net aux_Combined_IH = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();

            //-0--------------------------------------------------
            ref_bH_WiseRetUnits_Events_15_AzivatAvodaEvent_Kelet.CopyPrisaRequest(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, aux_TaxCalculationData_Prisot_Kelet_CalculatedData);

            // Combines the WithReset argument with the stored HadBeenInThisScreen and StopFlag
            // values, writes the resulting pair into the working request by ref, and returns
            // whether this run counts as forced.
            aux_IsForcedWhenLeShiluv = F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(bH_WiseRetUnits_Events_15_WithReset, aux_TaxCalculationData_Prisot_Kelet_CalculatedData.Aux_Lt_HadBeenInThisScreen, aux_TaxCalculationData_Prisot_Kelet_CalculatedData.Lt_StopFlag,
                ref aux_TaxCalculationData_Prisot.Aux_Lt_HadBeenInThisScreen, ref aux_TaxCalculationData_Prisot.Lt_StopFlag);


            // The requested calculation date is passed as both date arguments; the tohelet
            // properties it fills give the death date for Prisot preparation and the accurate
            // tohelet in years for demands, so this call must come before either.
            P_BH_CalculateToheletProperties(bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth,
                bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.Lt_Sex, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.ToheletDef, aux_ToheletProperties);

            // The event object is both the receiver and an argument here; the two option keys pick
            // which stored sub-option is copied into aux_SubOption.
            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, aux_SubOption);

            // Uses the employer held by the sub-option to find the matching present taasuka and
            // maasik; the partial-position list of that match is passed to the tax data
            // preparation that follows.
            P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, aux_SubOption.Aux_Chosen_MaasikForAzivatAvoda, aux_Chosen_TaasukaAndMaasik);

            // The kizva option from the event's prisha definition, judged with the general
            // definitions, gives the request value that tax preparation receives first.
            aux_LtRequestForcedByUser = F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, bH_WiseRetUnits_Events_15_WiseRet.Def);

            // Fills aux_Results.TaxCalculationData from past, present and future income, the
            // definitions and the sub-option; the Pensioni read-only parts it produces are read by
            // the Prisot preparation next, so the order cannot be swapped.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData(aux_LtRequestForcedByUser, bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Future.PrishaDate.NumDt_Date, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim, bH_WiseRetUnits_Events_15_WiseRet.Def.Anona, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption, bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Past.BackwardIncome, aux_Chosen_TaasukaAndMaasik.SortedMisraHelkit, bH_WiseRetUnits_Events_15_WiseRet.Present.CurrentYearIncome, bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, aux_SubOption.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureIncome, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureZkifa, aux_ToheletProperties, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData, aux_SubOption, aux_Results.TaxCalculationData);

            // Builds the working prisa request from the special instruction, two exempt pizuiim
            // amounts taken from the sub-option, the death date, birth date, chosen employer and
            // five Pensioni parts of the tax data just prepared.
            P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot(bH_WiseRetUnits_Events_15_SpecialInstructionForTargetAndConstrain_PrisaRequest,
                aux_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly,
                aux_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption, aux_ToheletProperties.DeathDate, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth,
                bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                aux_SubOption.Aux_Chosen_MaasikForAzivatAvoda, aux_Results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly,
                aux_Results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_PriorToAnyUnification_ReadOnly,
                aux_Results.TaxCalculationData.Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly,
                aux_Results.TaxCalculationData.Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly,
                aux_Results.TaxCalculationData.Pensioni_ReadOnly.Other_ReadOnly, aux_TaxCalculationData_Prisot);

            // Same seed the recalculation method below uses before its own tax step.
            aux_Tazrim_NumOfPelaGoal = 99999999;

            // Runs the tax calculation with false as its second argument, writes the Tazrim and
            // its NPV and tax-PV companion into aux_Results, fills the three pizuiim amounts at
            // the calculation date by ref, and may overwrite the seeded goal count.
            P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                false, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                bH_WiseRetUnits_Events_15_UserDef.ResultDisplay.Tazrim, aux_ToheletProperties, bH_WiseRetUnits_Events_15_WiseRet.NishomData,
                bH_WiseRetUnits_Events_15_WiseRet.Past.BackwardIncome, bH_WiseRetUnits_Events_15_WiseRet.Present.CurrentYearIncome, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureIncome, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureZkifa,
                aux_Results.TaxCalculationData, aux_Combined_IH,
                aux_TaxCalculationData_Prisot, ref aux_Results.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                ref aux_Results.Aux_NumDb_PizuiimPaturAtCalculationDate, ref aux_Results.Aux_NumDb_PizuiimHayavAtCalculationDate,
                ref aux_Tazrim_NumOfPelaGoal, aux_List_TotalNeto_TaxOnPensionerRegular,
                aux_Results.Tazrim, aux_Results.Aux_Tazrim_WithNpv_And_TaxPv);

            // Counts the lines of the Tazrim the tax step just built.
            aux_NumOfPelaGoal = aux_Results.Tazrim.GetNumberOfLinesInTavla();

            // Subtracts the goal count returned by the tax step from the Tazrim line count; for
            // example 40 lines and a returned goal of 30 give 10.
            Int32 aux_NumOfLinesOfNetoPicul = aux_NumOfPelaGoal - aux_Tazrim_NumOfPelaGoal;

            // Example: a birth year 62 years before the calculation year gives 62, whether or not
            // the birthday has passed in that year.
            aux_ToheletCalcTypeOption = bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year - bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth.Year;

            // Marks the run as a single-event calculation and builds demands, commitments, their
            // combined form, inheritance-and-rest and the Tazrim-versus-demands summary into
            // aux_Results, using the PV figures and neto tax list that the tax step produced.
            P_BH_WiseRet_Prepare_TazrimDemands_Hithayvuiot_And_HithayvuiotAndAdditionalTazrimDemands_Abd_YerushaAndSherim_And_PutIntoFinalPelet(Tlt_BH_SingleEventCalculationType.Lt_CalculationForEvent,
                            bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth.Year, aux_ToheletProperties.AccurateToheletInYears,
                            bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                            bH_WiseRetUnits_Events_15_UserDef.ResultDisplay.Tazrim, aux_ToheletCalcTypeOption, bH_WiseRetUnits_Events_15_WiseRet.NishomData.Benzug.Sorted_NetPersonalGlobalSources.Takzir_ReadOnly,

                            aux_List_TotalNeto_TaxOnPensionerRegular,
                            aux_Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv,
                            aux_Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv,
                            aux_Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxPv,
                            aux_Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxToPayOnManakPizuiimHayav,
                            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
                            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands,
                            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot,
                            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                            aux_Results.AdditionalTazrimDemands, aux_Results.Hithayvuiot, aux_Results.HithayvuiotAndAdditionalTazrimDemands, aux_Results.BenZugNetPersonalGlobalSources,
                            aux_Results.ProgramKayamForReport, aux_Results.NehasimFinansiimForReport, aux_Results.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                            aux_Results.YerushaAndSherim, aux_Results.RikuzTazrimComparedToDemmands);

            // Builds this run's user instruction report from the three report lists just filled,
            // the forced flag, two true flags and the report already held by the sub-option.
            P_BH_WiseRet_Prepare_UserInstructionForReport(aux_Results.ProgramKayamForReport,
                aux_Results.NehasimFinansiimForReport,
                aux_Results.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                aux_IsForcedWhenLeShiluv, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True,
                aux_SubOption.Results.UserInstructionForReport, aux_Results.UserInstructionForReport);

            //-4--------------------------------------
            P_BH_WiseRet_Create_T_BH_DetailsForCalculating_ReverseMashkantah_For_WiseRet(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    aux_ToheletProperties, bH_WiseRetUnits_Events_15_WiseRet, aux_DetailsForCalculating_ReverseMashkantah);

            // Uses the reverse-mortgage details created just above from the simple-GUI parameters,
            // plus the inheritance and reserve demand amounts of the event's target, to fill the
            // inheritance, reserve and miscellaneous results; true and false are fixed switches
            // for this caller.
            P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous(
                bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, aux_ToheletProperties, true, false, bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel,
                aux_SubOption,
                    bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.SpecificPurpose,
                    bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount,
                    bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount,
                    aux_DetailsForCalculating_ReverseMashkantah, aux_Results.Inheritance, aux_Results.Rezerva, aux_Results.Miscellaneous);

            // The search-target-interest result depends only on the GUI level.
            P_BH_WiseRet_Create_T_BH_WiseRet_SearchTargetInterest(bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, aux_Results.SearchTargetInterest);

            // Discounts the Tazrim with NPV data at the annual interest of the calculation setup,
            // using the goal count returned by the tax step, and writes one NPV per year into the
            // final result.
            P_BH_Calculate_NpvOfTazrim_ForEachYear(Tlt_BH_Pelet_TazrimSubjects.Lt_WithNeto_GrossOnlyRegularSource,
                aux_Tazrim_NumOfPelaGoal, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim.NumDb_AnualInterest,
                aux_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data, aux_Results.Aux_FinalResult.NpvForEachYear);


            // Runs only after every part of aux_Results has been filled above, so the Kelet form
            // receives the complete set.
            P_BH_WiseRet_Put_AzivatAvodaEventResult_Into_AzivatAvodaEventResult_Kelet(aux_Results, aux_WiseRetResult_Kelet);

            // Takes the program-kayam and financial-asset interest from the Kelet present data
            // rather than from the model, and places it in a temporary object.
            P_BH_WiseRet_PutInterestOfProgramKayam_And_NehasimFinansiim_Into_ProgramKayam_And_NehasimFinansiim_Interest(bH_WiseRetUnits_Events_15_Present_Kelet.ProgramKayam,
                bH_WiseRetUnits_Events_15_Present_Kelet.NehasimFinansiim, aux_ProgramKayam_And_NehasimFinansiim_Interest_Kelet);

            // Attaches that interest to the Kelet result before the result is stored in the
            // sub-option slot.
            aux_WiseRetResult_Kelet.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(aux_ProgramKayam_And_NehasimFinansiim_Interest_Kelet);

            // Stores the Kelet results under the same two option keys that chose the sub-option,
            // so each combination keeps its own results.
            ref_bH_WiseRetUnits_Events_15_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEventResults_Into_SetOfSubOption(bH_WiseRetUnits_Events_15_NushatShiluvOption,
                bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, aux_WiseRetResult_Kelet);

            //-3--------------------------------------
            aux_TaxCalculationData_Prisot.Lt_Show = Tlt_BH_Bool.Lt_True;
            // The Show flag is raised on the working request just before it is turned into Kelet
            // form, so the stored request carries it.
            P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Into_AzivatAvodaEventTaxCalculationData_Prisot_Kelet(aux_TaxCalculationData_Prisot, aux_TaxCalculationData_Prisot_Kelet);

            // Only a run that is not forced merges the working request with the copy stored at the
            // start.
            if (!(aux_IsForcedWhenLeShiluv))
            {
                // Finalizes the Kelet request against the stored copy when WithReset was treated
                // as false.
                P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False(aux_TaxCalculationData_Prisot_Kelet_CalculatedData, aux_TaxCalculationData_Prisot_Kelet);
                
                // Only when the special instruction forces the shift, its option is converted to a
                // number and stored in the global prisa request definition.
                if ((bH_WiseRetUnits_Events_15_SpecialInstructionForTargetAndConstrain_PrisaRequest.B_ForceShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True))
                    aux_TaxCalculationData_Prisot_Kelet.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_WiseRetUnits_Events_15_SpecialInstructionForTargetAndConstrain_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            }

            //-11-------------------------------------

            P_BH_WiseRet_Activate_Prisot_SpecialInstructionsForTargetAndCostrain(aux_TaxCalculationData_Prisot_Kelet_CalculatedData.SpecialInstructionsForTargetAndCostrain, aux_TaxCalculationData_Prisot_Kelet);

            // Writes the finished Kelet request back into the sub-option slot, after the stored
            // special instructions have been applied to it.
            ref_bH_WiseRetUnits_Events_15_AzivatAvodaEvent_Kelet.CopyPrisaRequest_Into_SetOfSubOption(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, aux_TaxCalculationData_Prisot_Kelet);
        }

        /// <summary>
        /// Recalculates final results for one sub-option from a prisa request the caller already
        /// holds. It computes the request data, rebuilds tohelet properties and the Tazrim into the
        /// given results, keeps a first-time copy of the Tazrim, adds tax to pay into the tax data,
        /// and puts the final results together. Both objects passed in are changed in place.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_15_WiseRet,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_15_PrisaRequest,
            T_BH_WiseRet_AzivatAvodaEventResult ref_bH_WiseRetUnits_Events_15_Results)
        {
            // Filled from the event after the tax step; only the add-tax step reads it.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption aux_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            // Seeded before the tax step, which may overwrite it by ref.
            Int32 aux_Tazrim_NumOfPelaGoal;
            // Gets the neto tax list from the tax step and passes it on to the final results step.
            T_BH_ListOfOneDouble aux_List_TotalNeto_TaxOnPensionerRegular = new T_BH_ListOfOneDouble();
            // Tohelet properties for this run; the accurate tohelet in years goes to the final
            // results step.
            T_BH_ToheletProperties aux_ToheletProperties = new T_BH_ToheletProperties();
            // Filled by the tax step; nothing after it in this method reads it.
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net aux_Combined_IH = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();

            //-1-------------------------------------

            P_BH_WiseRet_TaxCalculationData_Calculate_Prisot(ref_bH_WiseRetUnits_Events_15_PrisaRequest);

            //-2-------------------------------------
            P_BH_CalculateToheletProperties(bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.Lt_Sex, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.ToheletDef, aux_ToheletProperties);

            // Same fixed seed as the first method, so both paths start the tax step alike.
            aux_Tazrim_NumOfPelaGoal = 99999999;

            // Same tax call as the first method but with the caller's request and results objects,
            // so the Tazrim, its NPV companion and the three pizuiim amounts land directly in
            // ref_..._Results.
            P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                false, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                bH_WiseRetUnits_Events_15_UserDef.ResultDisplay.Tazrim, aux_ToheletProperties, bH_WiseRetUnits_Events_15_WiseRet.NishomData,
                bH_WiseRetUnits_Events_15_WiseRet.Past.BackwardIncome, bH_WiseRetUnits_Events_15_WiseRet.Present.CurrentYearIncome, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureIncome, bH_WiseRetUnits_Events_15_WiseRet.Future.FutureZkifa,
                ref_bH_WiseRetUnits_Events_15_Results.TaxCalculationData, aux_Combined_IH, ref_bH_WiseRetUnits_Events_15_PrisaRequest,
                ref ref_bH_WiseRetUnits_Events_15_Results.Aux_NumDb_TaxOnPizuiimAtCalculationDate, ref ref_bH_WiseRetUnits_Events_15_Results.Aux_NumDb_PizuiimPaturAtCalculationDate, ref ref_bH_WiseRetUnits_Events_15_Results.Aux_NumDb_PizuiimHayavAtCalculationDate,
                ref aux_Tazrim_NumOfPelaGoal, aux_List_TotalNeto_TaxOnPensionerRegular, ref_bH_WiseRetUnits_Events_15_Results.Tazrim, ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv);

            // Keeps the Tazrim as it stands after this first build in a separate member.
            ref_bH_WiseRetUnits_Events_15_Results.Aux_1stTimeTazrim.CopyFrom(ref_bH_WiseRetUnits_Events_15_Results.Tazrim);
            // Copies the NPV-and-tax-PV rows from index 0 to Count minus 1, which is every row; 30
            // rows give the range 0 to 29.
            ref_bH_WiseRetUnits_Events_15_Results.Aux_1stTimeTazrim_WithNpv_And_TaxPv.CopyFrom(0, ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1, ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv);

            //-4-------------------------------------
            bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, aux_SubOption);

            // Takes the tax figures from the Tazrim-with-NPV data and the sub-option and adds the
            // tax to pay into the tax calculation data, dated at the calculation date.
            P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua(bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                aux_SubOption, ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_15_Results.TaxCalculationData);

            // Puts the final result and the per-year final result together from the years-or-ages
            // display choice, annual interest, calculation and birth years, tohelet, the reserve,
            // inheritance and miscellaneous totals, the PV figures and the demand lists.
            P_BH_WiseRet_Prepare_And_PutFinalResults(Tlt_BH_SingleEventCalculationType.Lt_CalculationForEvent,
                bH_WiseRetUnits_Events_15_UserDef.ResultDisplay.Tazrim.Lt_IsTavlaOfYears_Or_Ages, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth.Year, aux_ToheletProperties.AccurateToheletInYears,
                bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
                ref_bH_WiseRetUnits_Events_15_Results.Rezerva.NumDb_Total, ref_bH_WiseRetUnits_Events_15_Results.Inheritance.NumDb_Total, ref_bH_WiseRetUnits_Events_15_Results.Miscellaneous.NumDb_Total,
                aux_List_TotalNeto_TaxOnPensionerRegular,
                ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv,
                ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv,
                ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxPv,
                ref_bH_WiseRetUnits_Events_15_Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxToPayOnManakPizuiimHayav,
                ref_bH_WiseRetUnits_Events_15_Results.Hithayvuiot, ref_bH_WiseRetUnits_Events_15_Results.AdditionalTazrimDemands, ref_bH_WiseRetUnits_Events_15_Results.RikuzTazrimComparedToDemmands,
                ref_bH_WiseRetUnits_Events_15_Results.Aux_FinalResult, ref_bH_WiseRetUnits_Events_15_Results.Aux_ListOfOneYear_FinalResult);
        }
        

        /// <summary>
        /// Works out the 2012 ptor request for manak pizuiim on kizva and hivun. The per-date
        /// haratah data of each detailed entry is saved first, the central or specific decision
        /// routine then runs, future use of itrat hon ptura is retrieved and unused amounts are
        /// applied, and the saved per-date data is written back. With no detailed entries nothing
        /// is changed.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate(Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Events_15_CalculationDate, T_BH_PersonalDetails bH_WiseRetUnits_Events_15_PersonalDetails,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_15_Sorted_HistoriatMaasikim, T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_15_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_15_PresentTkufatAvoda_SortedMisraHelkit, T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Events_15_PresentTkufatAvoda_KirvaShlitaBaalut,
            T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_15_RezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_15_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_15_HarataFromRezefKizva_PriviousPizuiim,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012)
        {
            // Shared by the save loop and the restore loop; both walk the same index range.
            Int32 aux_Ix;
            // Fixed amount from the manakim calculation at the calculation date, passed to both
            // decision routines.
            Double aux_NumDb_HarataFromManakPizuiimHutzKavuaTotal;
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva aux_HarataFromRezefKizva_PriviousPizuiim = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Holds one saved entry per detailed request entry, in the same order, so the restore
            // loop can match entries by index.
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim = new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();

            // An empty detailed request skips every step, including the decision routines and the
            // future-use steps.
            if (ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count > 0)
            {

                //-1--------------------------------
                for (aux_Ix = 0; aux_Ix <= ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; aux_Ix++)
                {
                    // The new entry is added before it is used, so index aux_Ix always exists in
                    // the saved list during this loop.
                    aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim.AddOne();

                    // The true flag selects the copy from the request entry into the saved entry,
                    // taking the properties this helper keeps when the manak pizuiim exempt amount
                    // is zero.
                    aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim[aux_Ix].OneDateHarataFromRezefKizva.CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(true, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest.Data[aux_Ix].OneDateHarataFromRezefKizva, aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim[aux_Ix].OneDateHarataFromRezefKizva);
                }

                // The false first argument and the calculation date give the fixed total used by
                // both decision branches.
                aux_NumDb_HarataFromManakPizuiimHutzKavuaTotal = F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_Events_15_CalculationDate);


                //-2-------------------------------------------------
                if (!(ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AccordingToSpecificDesicion))
                    P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_DoNotTakePtor(ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.GlobalPtorRequest);

                // Only the central and specific decisions have a branch; any other option value
                // gets no calculation here and goes on to the future-use steps with the state the
                // do-not-take step left.
                switch (ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption)
                {
                    // Central decision: same arguments as the specific branch, including the
                    // zakaut date, fixed total, local exemption percent, previous pizuiim haratah
                    // and both request parts.
                    case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AccordingToCentralDesicion:

                        // Fills the detailed and global request parts under the central rule,
                        // using both 150-percent permissions and the employer history.
                        P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion(bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            bH_WiseRetUnits_Events_15_CalculationDate, bH_WiseRetUnits_Events_15_PersonalDetails,
                            bH_WiseRetUnits_Events_15_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly, bH_WiseRetUnits_Events_15_PresentTkufatAvoda_SortedMisraHelkit, bH_WiseRetUnits_Events_15_PresentTkufatAvoda_KirvaShlitaBaalut,
                            bH_WiseRetUnits_Events_15_RezefKizva, bH_WiseRetUnits_Events_15_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                            ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, aux_NumDb_HarataFromManakPizuiimHutzKavuaTotal,
                            ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent, bH_WiseRetUnits_Events_15_HarataFromRezefKizva_PriviousPizuiim, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.GlobalPtorRequest);

                        break;
                    // Specific decision: the only option that skips the do-not-take step above.
                    case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AccordingToSpecificDesicion:

                        // Fills the detailed and global request parts from the per-entry
                        // decisions, with the same inputs as the central branch.
                        P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion(bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            bH_WiseRetUnits_Events_15_CalculationDate, bH_WiseRetUnits_Events_15_PersonalDetails,
                            bH_WiseRetUnits_Events_15_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly, bH_WiseRetUnits_Events_15_PresentTkufatAvoda_SortedMisraHelkit, bH_WiseRetUnits_Events_15_PresentTkufatAvoda_KirvaShlitaBaalut,
                        bH_WiseRetUnits_Events_15_RezefKizva, bH_WiseRetUnits_Events_15_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                        ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, aux_NumDb_HarataFromManakPizuiimHutzKavuaTotal,
                        ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent, bH_WiseRetUnits_Events_15_HarataFromRezefKizva_PriviousPizuiim, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.GlobalPtorRequest);
                        break;
                }

                //-3-------------------------------------------------
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura(ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012);

                //-4-------------------------------------------------
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture(ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012);

                //-5------------------------------------
                for (aux_Ix = 0; aux_Ix <= ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; aux_Ix++)
                {
                    // The false flag copies the saved per-date data back into each request entry;
                    // this relies on the detailed list still having the count it had when the save
                    // loop ran, since both lists are indexed by aux_Ix.
                    aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim[aux_Ix].OneDateHarataFromRezefKizva.CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(false, aux_List_StartWith_HarataFromRezefKizva_PriviousPizuiim[aux_Ix].OneDateHarataFromRezefKizva, ref_bH_WiseRetUnits_Events_15_PtorRequestEvent_2012.DetailedPtorRequest.Data[aux_Ix].OneDateHarataFromRezefKizva);
                }
            }
        }

        /// <summary>
        /// After data entry on this screen, fills the keren hishtalmut step and then picks the next
        /// form. An active keren hishtalmut leads to its form; failing that, financial assets are
        /// filled and lead to their form when any exist; otherwise the ptor request is filled and
        /// its form is chosen. The chosen form number is then handed to the GUI return step.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_BH_Bool bH_WiseRetUnits_Events_15_IsFennoVex,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            Boolean bH_WiseRetUnits_Events_15_WithReset,
        Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_15_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification)
        {
            // ---------------------------------------------------------------
            // The screen asks the calculate button for entering required data
            // ---------------------------------------------------------------
            
            // -3-------------------------------------------------
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoMimushKerenHishtalmutEvent(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth,
                bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.Lt_Sex,
                bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel,
                bH_WiseRetUnits_Events_15_UserDef, bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // Number of the next form; every branch below assigns it before the return step reads
            // it.
            Int32 aux_KbaKlapi;

            // Keren hishtalmut takes priority: when it is active, financial assets and the ptor
            // request are not filled by this call.
            if (bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Only the form number depends on the two option keys; the keren hishtalmut data
                // was already filled above.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushKerenHishtalmut(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            }
            else
            {
                Tlt_BH_Bool aux_IsAnAutomaticCalculationEventMajorOption;

                // Tells the financial-asset fill step whether the event's major option creates an
                // automatic calculation.
                aux_IsAnAutomaticCalculationEventMajorOption = F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);

                // Fills the financial-asset part of the Kelet event from present assets and the
                // program list of the instruction; it runs before the check below, whatever the
                // check finds.
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_15_IsFennoVex, aux_IsAnAutomaticCalculationEventMajorOption, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Events_15_UserDef,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                    bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                Tlt_BH_Bool aux_assignment_1;

                // Whether any financial asset exists decides between the asset form and the ptor
                // request form.
                aux_assignment_1 = F_BH_IsAnyhNehasimFinansiim(bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim);

                // True leads to the asset form; the ptor request is left unfilled in that case.
                if ((aux_assignment_1 == Tlt_BH_Bool.Lt_True))
                {
                    // Form number of the financial-asset screen for this sub-option.
                    aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
                } else {

                    // Without keren hishtalmut or financial assets, the ptor request is filled
                    // directly from employer history, present employment, paid kizva and the event
                    // itself.
                    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                        bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    // The ptor request form is the last stop on this path.
                    aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
                }
            }

            // -25-------------------------------------------------
            P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false, true, 0, false, aux_KbaKlapi, bH_WiseRetUnits_Events_15_UserDef, bH_WiseRetUnits_Events_15_WiseRet,
                    ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification);

        }

        /// <summary>
        /// Same as the second part of the previous procedure: fills the financial-asset step, then
        /// opens the asset form when any asset exists, otherwise fills the ptor request and opens
        /// its form. It neither fills nor checks keren hishtalmut.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_BH_Bool bH_WiseRetUnits_Events_15_IsFennoVex,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            Boolean bH_WiseRetUnits_Events_15_WithReset,
        Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_15_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification)
        {
            // ---------------------------------------------------------------
            // The screen asks the calculate button for entering required data
            // ---------------------------------------------------------------
            Int32 aux_KbaKlapi;

            // Result of the major-option test, given to the fill step as its third argument.
            Tlt_BH_Bool aux_IsAnAutomaticCalculationEventMajorOption;

            // Reads the major option of the event instruction only.
            aux_IsAnAutomaticCalculationEventMajorOption = F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(
                bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);

            // Runs on every call, so the Kelet event gets its financial-asset data even when the
            // next form is the ptor request.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Events_15_IsFennoVex, aux_IsAnAutomaticCalculationEventMajorOption, bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Events_15_UserDef,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                    bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // Holds whether any financial asset exists.
            Tlt_BH_Bool aux_assignment_1;

            // This check alone decides the next form on this path.
            aux_assignment_1 = F_BH_IsAnyhNehasimFinansiim(bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim);

            // True sends the user to the asset form without filling the ptor request.
            if ((aux_assignment_1 == Tlt_BH_Bool.Lt_True))
            {
                // Form number comes from the two option keys.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            } else {

                // Fills the ptor request in the Kelet event when there are no financial assets.
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                    bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                // Form number of the ptor request screen for this sub-option.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            }

            // -25-------------------------------------------------
            P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false, true, 0, false, aux_KbaKlapi, bH_WiseRetUnits_Events_15_UserDef, bH_WiseRetUnits_Events_15_WiseRet,
                    ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification);

        }


        /// <summary>
        /// Simple-GUI routing after data entry. A keren hishtalmut with zvira leads to its form;
        /// otherwise the keren hishtalmut choice is set to 0, financial assets are filled and lead
        /// to their form if any exist, and with none the path falls to the ptor request. The force
        /// argument sends the user to the ptor request in every case, overriding any earlier
        /// choice.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_BH_Bool bH_WiseRetUnits_Events_15_IsFennoVex,
            Boolean bH_WiseRetUnits_Events_15_Force_GoIntoPtorRequestEventForAzivatAvodaEvent,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            Boolean bH_WiseRetUnits_Events_15_WithReset,
        Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet ref_bH_WiseRetUnits_Events_15_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification)
        {

            // ---------------------------------------------------------------
            // The screen asks the calculate button for entering required data
            // ---------------------------------------------------------------
            
            // -3-------------------------------------------------
            Boolean aux_Lt_ForwardToPtorRequestScreen;

            // Empty keren hishtalmut event whose major option is set to 0 and stored in the
            // sub-option when no kupa has zvira.
            T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet aux_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();
            // Starts at 0 and is replaced by whichever branch picks a form.
            Int32 aux_KbaKlapi;

            // Holds whether any keren hishtalmut kupa has zvira at simple-GUI level.
            Boolean aux_assignment_1;

            // The argument 1 is passed as given; the answer decides both the keren hishtalmut fill
            // and the route below.
            aux_assignment_1 = ref_bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data.IsAnyKupaWithZvira_SimpleGuiLevel(1);

            // Runs whatever the zvira answer is, and is given that answer as its first argument.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoSimpleGuiLevel_KerenHishtalmut(aux_assignment_1, bH_WiseRetUnits_Events_15_WithReset,
            bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
            ref_bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut, ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // Stays false unless the no-assets branch sets it, so the ptor request is reached only
            // from there or through the force argument.
            aux_Lt_ForwardToPtorRequestScreen = false;
            aux_KbaKlapi = 0;

            // A kupa with zvira selects the keren hishtalmut form and skips the financial-asset
            // step.
            if ((aux_assignment_1))
            {
                // Simple-GUI form number for keren hishtalmut under the two option keys.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_SimpleGuiLevel_KerenHishtalmut(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            }  else {

                // With no zvira, 0 is stored as the keren hishtalmut major option for this
                // sub-option.
                aux_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet.Lt_MimushKerenHishtalmutEventMajorOption = 0;
                // Writes that option into the sub-option slot of the Kelet event before the asset
                // step runs.
                ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushKerenHishtalmut_Into_SetOfSubOption(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, aux_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet);

                // Holds whether any financial asset exists on this branch.
                Tlt_BH_Bool aux_assignment_2;

                //-4-------------------------------------------------
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_15_IsFennoVex, F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption), ref_bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Events_15_UserDef,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim, ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                // Checked after the asset fill step, against the model's present assets.
                aux_assignment_2 = F_BH_IsAnyhNehasimFinansiim(ref_bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim);

                // Assets exist: the asset form is chosen and the ptor request is not reached
                // unless forced.
                if ((aux_assignment_2 == Tlt_BH_Bool.Lt_True))
                {
                    // Form number of the financial-asset screen for this sub-option.
                    aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
                }
                else
                {

                    // No assets: the ptor request is filled below.
                    aux_Lt_ForwardToPtorRequestScreen = true;
                }
            }
            
            // Example: zvira exists and the force argument is true, so the keren hishtalmut form
            // number set above is replaced by the ptor request form.
            if (((aux_Lt_ForwardToPtorRequestScreen) || (bH_WiseRetUnits_Events_15_Force_GoIntoPtorRequestEventForAzivatAvodaEvent)))
            {

                // Fills the ptor request in the Kelet event from employer history, present
                // employment, paid kizva and the event itself.
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, ref_bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                // Overrides any form number chosen above.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            }

            // -25-------------------------------------------------
            P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false, true, 0, false, aux_KbaKlapi, bH_WiseRetUnits_Events_15_UserDef, ref_bH_WiseRetUnits_Events_15_WiseRet,
                    ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification);
        }

        /// <summary>
        /// Simple-GUI variant of the financial-asset routing: fills the asset step, then chooses
        /// the asset form when any asset exists, otherwise fills the ptor request and chooses its
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_BH_Bool bH_WiseRetUnits_Events_15_IsFennoVex,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            Boolean bH_WiseRetUnits_Events_15_WithReset,
        Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, T_BH_WiseRet ref_bH_WiseRetUnits_Events_15_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification)
        {

            // ---------------------------------------------------------------
            // The screen asks the calculate button for entering required data
            // ---------------------------------------------------------------
            Int32 aux_KbaKlapi;

            // Result of the major-option test for the fill step.
            Tlt_BH_Bool aux_IsAnAutomaticCalculationEventMajorOption;

            // Only the event instruction's major option is examined.
            aux_IsAnAutomaticCalculationEventMajorOption = F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(
                ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);

            // Fills the asset step on every call, before the existence check.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Events_15_IsFennoVex, aux_IsAnAutomaticCalculationEventMajorOption, ref_bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.NumDt_Birth, bH_WiseRetUnits_Events_15_UserDef,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.NetunimHishuviim,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim, ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // Holds whether any financial asset exists.
            Tlt_BH_Bool aux_assignment_1;

            // Checked against the model's present assets after the fill.
            aux_assignment_1 = F_BH_IsAnyhNehasimFinansiim(ref_bH_WiseRetUnits_Events_15_WiseRet.Present.NehasimFinansiim);

            // True chooses the asset form and leaves the ptor request unfilled.
            if ((aux_assignment_1 == Tlt_BH_Bool.Lt_True))
            {
                // Form number for the asset screen under the two option keys.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushNehasimFinansiim(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            } else {

                // With no assets, fills the ptor request from the same inputs as the other routing
                // procedures.
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                    bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, ref_bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    ref_bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, ref_bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, ref_bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                // Form number of the ptor request screen for this sub-option.
                aux_KbaKlapi = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
            }

            // -25-------------------------------------------------
            P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                false, true, 0, false, aux_KbaKlapi, bH_WiseRetUnits_Events_15_UserDef, ref_bH_WiseRetUnits_Events_15_WiseRet,
                    ref_bH_WiseRetUnits_Events_15_ReturnFormIdentification);
        }


        /// <summary>
        /// Gives every maasik the global haratah date, sets its main definition to haratah of only
        /// the amount that will be patur, clears its haratah total, and then runs the per-maasik
        /// calculation with false as its third argument. An empty list skips the loop but still
        /// runs the calculation.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_Patur(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Events_15_CalculationDate, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_15_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_15_Global_ZviraAndInstructions,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Walks every maasik entry of the event from index 0.
            Int32 aux_IxMaasik;

            // Count minus 1 is the last index, so a list of 3 maasikim gives indexes 0, 1 and 2.
            for (aux_IxMaasik = 0; aux_IxMaasik <= ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; aux_IxMaasik++)
            {
                // Each maasik takes its haratah date from the global instruction, so all of them
                // share one date.
                ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[aux_IxMaasik].ZviraAndInstructions.HaratahDate.CopyFrom(bH_WiseRetUnits_Events_15_Global_ZviraAndInstructions.HaratahDate);

                // The same main haratah definition is forced on every maasik.
                ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[aux_IxMaasik].ZviraAndInstructions.Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur;

                // Clears the haratah total before the per-maasik calculation runs.
                ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[aux_IxMaasik].ZviraAndInstructions.NumDb_HaratahAmount_Total = 0;
            }

            //-1-------------------------------------------------
            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik(
                bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_15_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                false, bH_WiseRetUnits_Events_15_CalculationDate,
                bH_WiseRetUnits_Events_15_Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_Events_15_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

        }


        /// <summary>
        /// Routes a rezef pizuiim event with no request to the next form by setting the form number
        /// passed by ref. Til2012 only chooses the 2011 form. Other options build personal details
        /// and then, by GUI level, fill the ptor request, the simple tagmulim-and-kizva 2012 event
        /// or the complex one. GUI levels not listed leave the form number unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Lt_NoRequest(
                T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_15_UserDef, DateTime bH_WiseRetUnits_Events_15_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                Boolean bH_WiseRetUnits_Events_15_IsFennoVex, Boolean bH_WiseRetUnits_Events_15_NikbeaNehut75Percent,
                Boolean bH_WiseRetUnits_Events_15_WithReset,
                Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                T_BH_WiseRet_RezefPizuiimEvent bH_WiseRetUnits_Event3_13_RezefPizuiim,
                    Tlt_BH_Bool bH_WiseRetUnits_Events_15_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            T_BH_WiseRet bH_WiseRetUnits_Events_15_WiseRet, DateTime bH_WiseRetUnits_Events_15_DeathDate,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet,
                ref Int32 ref_bH_WiseRetUnits_Events_15_PropertyReturnFormIdentification)
        {
            // Filled only in the non-Til2012 branch, from the future prisha date, the death date
            // and the nishom data.
            T_BH_PersonalDetails aux_PersonalDetails = new T_BH_PersonalDetails();

            // Til2012 fills no event data here; only the form number is set.
            if (bH_WiseRetUnits_Events_15_NushatShiluvOption == Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012)
            {
                // ---------------------------------------------------------------
                // The screen asks the calculate button for entering required data
                // ---------------------------------------------------------------

                // -1-------------------------------------------------
                ref_bH_WiseRetUnits_Events_15_PropertyReturnFormIdentification = F_BH_WiseRet_Get_PropertyReturnFormIdentification_MeshihatKizva2011(bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);

            } else {

                // ---------------------------------------------------------------
                // The screen asks the calculate button for entering required data
                // ---------------------------------------------------------------

                // -1-------------------------------------------------
                P_BH_SetPersonalDetails(bH_WiseRetUnits_Events_15_WiseRet.Future.PrishaDate.NumDt_Date, bH_WiseRetUnits_Events_15_DeathDate, bH_WiseRetUnits_Events_15_WiseRet.NishomData, aux_PersonalDetails);

                // Result of the complex-GUI test, passed to the ptor request fill.
                Boolean aux_assignment_1;

                // Each group of GUI levels fills a different part of the Kelet event and chooses
                // its own form.
                switch (bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel)
                {
                    // Both complex calculation levels share one branch.
                    case Tlt_BH_GuiLevels.Lt_ChishuvimComplexRegular:
                    case Tlt_BH_GuiLevels.Lt_ChishuvimComplex75Mishtane:
                        // -3------------------------------------
                        // -2------------------------------------
                        aux_assignment_1 = F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel);

                        // Fills the ptor request from the rezef pizuiim data; the requested
                        // calculation date goes in as two arguments and Lt_False is passed as
                        // given.
                        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NikbeaNehut75Percent,
                        bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, 
                         bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, aux_assignment_1,
                        bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, Tlt_BH_Bool.Lt_False, aux_PersonalDetails, bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                        // Form number of the ptor request screen for this sub-option.
                        ref_bH_WiseRetUnits_Events_15_PropertyReturnFormIdentification = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
                        break;
                    // Three tagmulim-and-kizva levels share the simple 2012 event branch.
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_SimpleGui:
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_Wise75:
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_WiseRegular:
                        // -3------------------------------------
                        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_NoRequest_IntoSimpleGuiLevel_TagmulimAndKizvaEvent_2012(bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                            bH_WiseRetUnits_Events_15_UserDef, bH_WiseRetUnits_Events_15_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bH_WiseRetUnits_Events_15_IsFennoVex,
                            bH_WiseRetUnits_Events_15_NikbeaNehut75Percent, bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 , aux_PersonalDetails,
                            bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                            ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                        // Of the three levels in this branch, only WiseRegular also fills the
                        // read-only preliminary data for previous pizuiim used as kizva 9b.
                        if ((bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_WiseRegular))
                        {
                            // Fills that preliminary data from the calculation date, both option
                            // keys and the destination for kupa lo meshalemet lekizva.
                            P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_FillReadOnlyPreliminaryData(bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                            ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                        }

                        // Form number of the simple 2012 event; only the ptor-or-manak key is
                        // passed.
                        ref_bH_WiseRetUnits_Events_15_PropertyReturnFormIdentification = F_BH_WiseRet_Get_PropertyReturnFormIdentification_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);
                        break;
                    // Four complex tagmulim-and-kizva levels share the complex 2012 event branch.
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_ComplexRegular:
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_ComplexMishtane75:
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_ComplexRegularAndMishtane75:
                    case Tlt_BH_GuiLevels.Lt_TagmulimAndKizva_ComplexMishtane75Regular:

                        // Fills the complex 2012 event, which also receives past and current-year
                        // income, unlike the simple branch.
                        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_NoRequest_IntoUsingTagmulimKizvaEvent_2012(bH_WiseRetUnits_Events_15_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                            bH_WiseRetUnits_Events_15_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_15_NikbeaNehut75Percent, bH_WiseRetUnits_Events_15_WithReset, bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak,
                            bH_WiseRetUnits_Events_15_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, aux_PersonalDetails,
                            bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_15_WiseRet.Past.BackwardIncome, bH_WiseRetUnits_Events_15_WiseRet.Present.CurrentYearIncome, bH_WiseRetUnits_Events_15_WiseRet.Present.ProgramKayam,
                            bH_WiseRetUnits_Events_15_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Events_15_WiseRet.Present.Aux_KizvaAllreadyPayed, bH_WiseRetUnits_Events_15_WiseRet.Past.Sorted_HistoriatMaasikim, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                            ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                        // In this branch the preliminary 9b data is filled for every level, not
                        // only one.
                        P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_FillReadOnlyPreliminaryData(bH_WiseRetUnits_Events_15_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_15_NushatShiluvOption, bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_15_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_15_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                            ref_bH_WiseRetUnits_Events_15_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                        // Form number of the complex 2012 event; only the ptor-or-manak key is
                        // passed.
                        ref_bH_WiseRetUnits_Events_15_PropertyReturnFormIdentification = F_BH_WiseRet_Get_PropertyReturnFormIdentification_UsingTagmulimKizvaEvent_2012(bH_WiseRetUnits_Events_15_PtorOnKizva_Or_PtorOnManak);

                        break;
                }
            }   
        }
    }
}
