using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    /// <summary>
    /// Static helpers for the FennoVex flow. They split a required rezef kizva amount across
    /// programs, fill the hakamat nishom template, correct current-year and backward income after
    /// kizvaot and hivunim, and check whether the current maasik needs a special zone. Every method
    /// writes its results into the Kelet or ref arguments it receives.
    /// </summary>
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        // Ignore Spelling: Calc
        #region  Self Defined Units

        #region Available Units List

        /// <summary>
        ///     Executing one option of rezef kizva.
        /// </summary>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav">
        ///     What's left in total rezef kizva to gain so that amount
        ///     hayav will be zero?
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly">
        ///     total amount of pizuim kizva pidion
        ///     when using 161 section 2 definition for detectin mezahim that were found vatika bahesder.
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_ChosenOption">
        ///     Chosen options after calculating hafrashot and other things. That
        ///     means, that there a some actions that are removed+other may be removed.
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramSelection_Options">
        ///     Receiving a list of program selection of rezef kizva.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet">
        ///     Azivat avoda rezef kizva event .
        /// </param>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrepareRezefKizva_SetTo_SpecificDesicionForEachProgram(
                double bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav,
                double
                    bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ChosenOption,
                T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet
                    bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramSelection_Options,
                T_BH_WiseRet_RezefKizvaEvent_Kelet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet
            )
        {
            //  What's left in rezef kizva
            double Buffer_RequiredAmountToRezef = default(double);



            //  Creating buffer
            T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet Buffer_ProgramSelection = new();



            //  Setting buffer
            Buffer_RequiredAmountToRezef = 0;

            // Turns the chosen option into one total amount to distribute. Only three option kinds
            // give a total here; any other kind halts the run before the event is changed.
            switch (bH_WiseRetUnits_FennoVex_WiseRet_3_ChosenOption.Aux_Lt_YeudLekizvaOptionRequest)
            {
                //  Make yeud so that the amount bayav will be up to required amount hayav.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                {
                    // The whole gap needed to bring amount hayav down to zero.
                    Buffer_RequiredAmountToRezef =
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
                    break;
                }

                //  Make a specific yeud of amount.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                {
                    // A fixed amount taken as the user entered it. It is still limited per program
                    // by the Math.Min below.
                    Buffer_RequiredAmountToRezef = bH_WiseRetUnits_FennoVex_WiseRet_3_ChosenOption.NumDb_Amount;
                    break;
                }

                //  Make a yeud of the amount that would be found at pensia vatika bahesder due to mezahim that were found stopped and skiped.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder:
                {
                    // The pizuim kizva pidion total counted for pensia vatika bahesder.
                    Buffer_RequiredAmountToRezef =
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
                    break;
                }

                //  Make a setting only to the avaliable amount.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest
                    .Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
                default:
                {
                    //  Initializing new list.
                    T_BH_ListOfOneString Buffer_ListOfOneString = new();

                    // The option that lowers hayav to a certain amount, and any unknown option,
                    // are not handled by this path, so execution is stopped here.
                    BH_CommonUnits_General_0.
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Buffer_ListOfOneString);

                    break;
                }
            }

            //  Set as just setting total to rezefm
            //  There is no need then in deciding which program is worthless.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption =
                2;
            // Every program is cleared to "do not" before any amount is set, so a program the loop
            // never reaches keeps no yeud from an earlier run.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva.
                Set_To_DoNot();



            //
            //
            //
            //  Creating current program selection according to simple selection list
            //  (all options are simple choice).
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_CreateList(
                    false, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet,
                    Buffer_ProgramSelection);





            //
            //
            //
            //  Go over the structure.
            bool IfToPerfromMainLoop = true;
            int LoopIndex = 0;
            int Buffer_ProgramIndex = 0;
            // Programs are filled in the order of the selection options list, so earlier entries
            // are used up first. If the list runs out, the loop ends even when some amount is
            // still required, and that remainder is not assigned anywhere.
            while (IfToPerfromMainLoop &&
                   LoopIndex != bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramSelection_Options.Count)
            {
                //  Find the program in the new created structure.
                Buffer_ProgramIndex = 99999999;
                // The lookup finds this option's position in the freshly built selection list and
                // overwrites Buffer_ProgramIndex through ref. The writes below use that index into
                // ProgramKayamRezefKizva.Data, so the event list and the built selection list must
                // keep the same order.
                BH_WiseRetUnits_FennoVex_WiseRet_2.
                    F_BH_WiseRet_FennoVex_Is_OneProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramSelection_Options[LoopIndex], Buffer_ProgramSelection,
                        ref Buffer_ProgramIndex);





                //
                //
                //
                //  Set the yeud
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.
                    ProgramKayamRezefKizva.Data[Buffer_ProgramIndex].YeudLeKizvaAmountDef.
                    Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.
                    Lt_MakeYeudOfSpecificAmountTotalAmount;
                // Each program gets the smaller of what is still required and what it can give,
                // which is its pizuim kizva amount plus its kupa lo meshalemet lekizva amount.
                // Example: 10,000 still required and a program holding 6,000 + 1,500 gets 7,500,
                // so 2,500 is carried to the next program in the list.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.
                    ProgramKayamRezefKizva.Data[Buffer_ProgramIndex].YeudLeKizvaAmountDef.
                    NumDb_Amount_Total = Math.Min(
                        Buffer_RequiredAmountToRezef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.
                            ProgramKayamRezefKizva.Data[Buffer_ProgramIndex].NumDb_PizuiimKizvaAmount_ReadOnly +
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.
                            ProgramKayamRezefKizva.Data[Buffer_ProgramIndex].
                            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

                //  Update the loop.
                Buffer_RequiredAmountToRezef -=
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva.
                    Data[Buffer_ProgramIndex].
                    YeudLeKizvaAmountDef.NumDb_Amount_Total;
                // The loop stops once the remaining amount is no longer above 0.0099, so a
                // leftover of a cent or less does not pull money from another program.
                IfToPerfromMainLoop = BH_CommonUnits_General_0.
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Buffer_RequiredAmountToRezef,
                        0.0099);
                // Moves to the next option even when the current program got zero because it had
                // nothing available.
                LoopIndex++;
            } //  While
        }



        /// <summary>
        /// Fills the template in a fixed order: kizvaot and hivunim first, then the current maasik
        /// details, then the zvirot pensioniot programs. Hon and finance data is added only for
        /// FennoVex and only from the HonAndFinance screen onward.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present(
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_FennoVex_WiseRet_3_MeholelName,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_3_CallingScreenPhase,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotAndHivunim,
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik,
            T_BH_WiseRet_FennoVex_ZvirotPensioniot bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot,
            T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance,
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Template_Present
        )
        {
            //  Creating buffers
            T_BH_ListOfOneString Buffer_ListOfOneString_Empty = new();
            // Uses the KizvaotAndHivunim filler from WiseRet_2; the next two fillers come from
            // WiseRet_1.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim(
                bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotAndHivunim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Template_Present);
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_CurrentMaasik(
                bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik.Details,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Template_Present);
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_ZvirotPensioniot(
                bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot.ProgramKayam,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Template_Present);



            //
            //
            //
            //  Executing only if it is fennovex or pnimi-after hafrashot
            switch (bH_WiseRetUnits_FennoVex_WiseRet_3_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                {
                    //  Some information
                    bool BufferResultIfCallingPhaseIsFirst_PriorTo_HonAndFinance;



                    //  Buffer
                    BufferResultIfCallingPhaseIsFirst_PriorTo_HonAndFinance =
                        BH_WiseRetUnits_General_1.
                        F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_CallingScreenPhase,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);
                    // The hon and finance section is written only when the calling screen is not
                    // earlier than HonAndFinance. On earlier screens that data is not yet part of
                    // the flow, and the section is left as it was.
                    if (!BufferResultIfCallingPhaseIsFirst_PriorTo_HonAndFinance)
                    {
                        BH_WiseRetUnits_FennoVex_WiseRet_1.
                            P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_HonAndFinance(
                                bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Template_Present);
                    }

                    break;
                }

                // T161 / 161A / 116C uses only the common sections already filled above.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                {
                    break;
                }

                default:
                {
                    // Any other meholel is not expected here and stops the program.
                    BH_CommonUnits_General_0.
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            Buffer_ListOfOneString_Empty);
                    break;
                }
            }
        }



        /// <summary>
        ///     Asking for an update in T_BH_WiseRet_Kelet according to current maasik+current kizva and hivun list.
        /// </summary>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth">
        ///     Date of birth.
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotData">
        ///     the data of the current hivun&kizva list that has been chosen/decided upon/considered
        ///     current/etc.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentYearIncome_Kelet">
        ///     Income that would be in any case(not according to possible hivun or kizva) passed as
        ///     "by val" parameter. We will return an updated income. Note that this is
        ///     the currentYear income.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet">
        ///     Income that would be in any case(not according to possible hivun or kizva)
        ///     passed as "by val" parameter. We will return an updated income. Note that this is
        ///     the 36 months of less than currentYear income.
        /// </param>
        public static void
            P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun(
                DateTime bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth,
                T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotData,
                T_BH_OneTofes106_Kelet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentYearIncome_Kelet,
                T_BH_BackwardIncome_Kelet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet
            )
        {
            //  Buffer
            bool BufferIsRequiredCorrectionInAnyYear = default;
            // Holds one flag per backward-income year, meaning "this year needs its income
            // corrected". It is sized from the backward income list and starts at its first year,
            // so that list must not be empty when kizvaot exist.
            T_BH_ListOfOneYearBoolean Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess =
                new();
            // The start indices begin at a large value. The helper calls are expected to lower
            // them, and the smaller one is taken with Math.Min.
            int BufferEndYearIndexToConsider_FirstYear = 99999999;
            int BufferEndYearIndexToConsider_ForForLoop = 99999999;
            int BufferEndYearIndexToConsider_Actual = 99999999;

            int Buffer_EndYearIndexToConsider_OnlyForChange =
                99999999;


            int LoopMainIndex = default;



            //  Prepare result only if required
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotData.Count > 0)
            {
                //  Reseting all
                //  The buffer should hold any year before the currentYear as each one assumed to be ok.
                Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess.CreateList(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet.Data.Count,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet.Data[0].NumInt_Year,
                    false);



                //  Get the index of first year required to be recalculated
                BufferEndYearIndexToConsider_FirstYear = 99999999;
                // The first pass, with true, marks the years affected and returns the first year
                // index to consider.
                BH_WiseRetUnits_FennoVex_WiseRet_2.
                    P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth, true,
                        bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotData,
                        Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess,
                        ref BufferEndYearIndexToConsider_FirstYear);



                //  We start to update all the rest
                BufferEndYearIndexToConsider_ForForLoop = 99999999;
                // The second pass, with false, marks the remaining years on the same flag list.
                // Its start index is returned separately, so both passes add to one set of flags.
                BH_WiseRetUnits_FennoVex_WiseRet_2.
                    P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_Birth, false,
                        bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaotData,
                        Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess,
                        ref BufferEndYearIndexToConsider_ForForLoop);



                //  Create the buffer
                BufferIsRequiredCorrectionInAnyYear =
                    Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess.IsAny_True_Value();
                //  Start performing only if required(if not, then in any
                //  case we have nothing to update for final computation).
                if (BufferIsRequiredCorrectionInAnyYear)
                {
                    //  We denote the minimum amount to consider.
                    Buffer_EndYearIndexToConsider_OnlyForChange = Math.Min(
                        BufferEndYearIndexToConsider_FirstYear,
                        BufferEndYearIndexToConsider_ForForLoop);
                    // Work starts from the earlier of the two start indices. Years before it are
                    // treated as already correct and are not touched.
                    BufferEndYearIndexToConsider_Actual = Buffer_EndYearIndexToConsider_OnlyForChange;



                    //  Start the backward update only if required.Assuming that everything is required
                    //  we will update according to 36+ month.
                    LoopMainIndex = BufferEndYearIndexToConsider_Actual;
                    // Only flagged years are changed; an unflagged year inside the range keeps its
                    // figures.
                    while (LoopMainIndex <
                           Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess.Count)
                    {
                        if (Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess[LoopMainIndex].
                                B_Value)
                        {
                            // For a flagged year, the Avoda 2_2 income is replaced by the personal
                            // yegia summary (Rikuz.NumDb_MeyegiahIshsit). This makes the year
                            // reflect income after the kizva or hivun is applied.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet.Data[LoopMainIndex].Income.
                                Details.NumDb_Avoda_2_2 =
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_BackwardIncome_Kelet.Data[LoopMainIndex].
                                Income.Rikuz.
                                NumDb_MeyegiahIshsit;
                        }

                        //  Next
                        LoopMainIndex++;
                    } //  Loop for over all the data.



                    //  Change the currentYear income[according to the last who-what;btw if you are curious,
                    //  at this point the current year income is not included in the
                    //  backwardIncome_Kelet.In addition, at this point, the backwardIncome_Kelet data
                    //  has been overwritten.Anyway, the last index can be used(and there is no
                    //  need in reworking the buffer structure, but simple use the last index).]
                    LoopMainIndex =
                        Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess.Count - 1;
                    // The current year is not in the backward list, so the flag at the last index
                    // decides whether the current-year income is corrected the same way.
                    if (Buffer_IsRequiredCalculation_Recalculate36Months_OneYearBoolBeforeProcess[LoopMainIndex]
                            .B_Value)
                    {
                        // The same replacement as the backward years, applied to the single
                        // current-year record.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentYearIncome_Kelet.Income.Details.
                            NumDb_Avoda_2_2 =
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentYearIncome_Kelet.Income.Rikuz.
                            NumDb_MeyegiahIshsit;
                    }
                } //  if got to update income
            } //  If not empty
        } //  of method
        #endregion

        #endregion



        #region  Soft Calculation

        /// <summary>
        /// FennoVex uses kizvaot and hivunim for T161 2023 exactly when it uses zvirot pensioniot
        /// for it. The rule is delegated so the two cannot diverge.
        /// </summary>
        public static bool
            F_BH_WiseRet_FennoVex_IsUsing_KizvaotAndHivunim_For_T161_2023(
                Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_UserExpert,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType
            )
        {
            //  The 1.161 2023 will be used also for zvirot pensioniot as they do not exist.
            bool Result = BH_WiseRetUnits_FennoVex_WiseRet_2.
                F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(
                    bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_UserExpert,
                    bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType);

            return Result;
        }



        #region  Behaviour

        #region No Other Side Effects

        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions_For_OtherTHen_Only161(
                double bH_WiseRetUnits_FennoVex_WiseRet_3_TotalRezefKizvaAvailable,
                T_BH_WiseRet_FennoVex_RezefKizva_Kelet
                    bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_Kelet_Original,
                T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AbsoluteRezefKizvaOptions_NewGeneratedList,
                T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AmountRezefKizvaOptions_NewGeneratedList
            )
        {
            //  Buffer
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                BufferOption = new();
            // This value is set by the first comparison. It decides whether the absolute options
            // list is built or cleared.
            bool IsAvailableAmountAddIndicator = default;



            //  Chance only if needed
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_Kelet_Original.Aux_HasBeenInLeshonit != 0)
            {
                //  Set options according to original indication.This will be changed
                //  after the option is fixed.
                //  First we need to check if any of the amounts can be changed according
                //  to the available amount.
                IsAvailableAmountAddIndicator = false;
                // The amount options are compared with the total available first. Only if some
                // amount can change is the absolute list compared as well, using a zero available
                // amount. Otherwise that list is set to false. Nothing is done when the original
                // was never in leshonit (Aux_HasBeenInLeshonit is 0).
                BH_WiseRetUnits_FennoVex_WiseRet_2.
                    P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions_SingleList(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_TotalRezefKizvaAvailable,
                        bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_Kelet_Original.AmountRezefKizvaOptions,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AmountRezefKizvaOptions_NewGeneratedList,
                        ref IsAvailableAmountAddIndicator);

                //  Check if we found an amount to be changed
                if (!IsAvailableAmountAddIndicator)
                {
                    //  Create the list
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AbsoluteRezefKizvaOptions_NewGeneratedList.
                        Set_False(false);
                }
                else
                {
                    //  Further do so.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.
                        P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions_SingleList(
                            0d,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_Kelet_Original.
                                AbsoluteRezefKizvaOptions,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AbsoluteRezefKizvaOptions_NewGeneratedList,
                            ref IsAvailableAmountAddIndicator);
                } //  If the list of options not empty, do checking.
            } //  Not creating original options to be used.
        }

        #endregion

        #endregion

        #region Side Effects



        /// <summary>
        ///     Checking whether the current maasik requires a special zone.
        /// </summary>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_UserSigniture_S_Company">
        ///     the code of the insurance.
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name">
        ///     The maavid as found in the setting screen. It may not match the user bequest
        ///     especially due to 161 section 2 operations.
        /// </param>
        /// <param name="bH_WiseRetUnits_FennoVex_WiseRet_3_MaasikimDetails_Pelet">
        ///     copy of what is currenltin the settingscreen, but actully the json itself.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_Lt_ZoneType">
        ///     The major zone type.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_S_ZoneHeader">
        ///     The zone header.
        /// </param>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredCurrentMaasikSpecialZone(
            string bH_WiseRetUnits_FennoVex_WiseRet_3_UserSigniture_S_Company,
            string bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet
                bH_WiseRetUnits_FennoVex_WiseRet_3_MaasikimDetails_Pelet,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_Lt_ZoneType,
            ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_S_ZoneHeader
        )
        {
            //  Buffer
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet
                Buffer_FennoVex_CurrentMaasik_SpecialZone_Kelet = new();



            //  Initialize
            T_BH_ListOfOneString BufferAnyPurpose_ListOfOne_String = new();
            // The special-zone buffer is initialized, and it fills the shared string list passed
            // to the check below.
            Buffer_FennoVex_CurrentMaasik_SpecialZone_Kelet.Initialize_SpecialZone(
                BufferAnyPurpose_ListOfOne_String);



            //  Perform
            bool Result = BH_WiseRetUnits_FennoVex_WiseRet_2.
                F_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_IsRequiredSpecialZone(
                    bH_WiseRetUnits_FennoVex_WiseRet_3_UserSigniture_S_Company,
                    bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
                    BufferAnyPurpose_ListOfOne_String, bH_WiseRetUnits_FennoVex_WiseRet_3_MaasikimDetails_Pelet,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_Lt_ZoneType,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_CurrentMaasik_Details_Kelet_SpesialZone_S_ZoneHeader
                );

            // True when the current maasik needs a special zone. The zone type and header are
            // returned through the ref arguments.
            return Result;
        }
        #endregion
        #endregion
    }
}
