/*
 * Two static helpers of this partial class fill output objects that the caller passes in. The
 * first builds a KerenHishtalmut simple-GUI record from the AzivatAvoda event and derives a
 * one-program Mekadmim record from its instruction. It passes both through Events_5 into a Mimush
 * record, converts that to its Kelet form, and copies the result into the caller's
 * AzivatAvodaEvent_Kelet. The second resets a PostEventCalculatedData_Kelet, copies totals into it
 * from the pre-event data and the direct inputs, and derives clamped HovVetekPizuiim and
 * RezefPizuiim amounts. It then writes an explanation text comparing current-maasik Pizuiim with
 * the 100% requirement; later steps read fields set earlier on the same object, so their order
 * matters.
 */
#region Includes

using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// Works as a pipeline of freshly created locals: simple-GUI record, then Mimush record,
        /// then Mimush Kelet record, then the caller's event Kelet. Each stage fills the next, so
        /// the calls must stay in this order. The only outputs are changes to the two AzivatAvoda
        /// objects passed in; the first is read from and asked to copy out, and the second receives
        /// the final data.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_6_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent_Kelet
        )
        {
            // Variables

            T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent
                Loc_T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent();


            // Filled by the Events_5 call below, then read by the conversion to its Kelet form.
            T_BH_WiseRet_MimushKerenHishtalmutEvent
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent = new T_BH_WiseRet_MimushKerenHishtalmutEvent();


            // Output side of the conversion; once filled, it is copied into the caller's
            // AzivatAvodaEvent_Kelet under the given NushatShiluv and Ptor options.
            T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();


            // Single-program Mekadmim record, filled by ProgramKayam_0 from the event
            // instruction's full Mekadmim list and then handed to Events_5.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                Loc_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();


            // Execution

            ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent.CopySimpleGuiLevel_KerenHishtalmutEvent(
                bH_WiseRetUnits_Events_6_NushatShiluvOption,
                bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
                Loc_T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent);


            // Must run before the Events_5 call, which reads the local filled here together with
            // the simple-GUI record copied out just above.
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(
                ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                Loc_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun);


            // Combines the calculation-setup parameters, requested calculation date, Kelet
            // NetunimHishuviim, personal details, the instruction's PrishaDef KizvaOption and both
            // locals to fill the Mimush record.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmut_Into_MimushKerenHishtalmut(
                bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_6_NetunimHishuviim,
                bH_WiseRetUnits_Events_6_PersonalDetails,
                ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent.Instruction.PrishaDef.Lt_KizvaOption,
                Loc_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun,
                Loc_T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent,
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent);


            // Converts the Mimush record into its Kelet form, the form that the
            // AzivatAvodaEvent_Kelet copy method takes.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Into_MimushKerenHishtalmutEvent_Kelet(
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent,
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet);


            // The same NushatShiluv and Ptor option pair used when copying out of the event is
            // passed again here, so the result lands under the matching sub-option.
            ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut_Into_SetOfSubOption(
                bH_WiseRetUnits_Events_6_NushatShiluvOption,
                bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
                Loc_T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet);
        }

        /// <summary>
        /// Fills every derived field of the post-event Kelet after a reset, so values from an
        /// earlier call cannot leak through. Sums and clamps come first, then the explanation text,
        /// which reads the current-maasik total set earlier.
        /// </summary>
        public static void
            P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_FillData
        (
            int bH_WiseRetUnits_Events_6_NumberOfPensiaTakzivit,
            Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin
                bH_WiseRetUnits_Events_6_IsHafrashaToKupotIshiotLepizuiimKadin,
            double bH_WiseRetUnits_Events_6_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly,
            Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption
                bH_WiseRetUnits_Events_6_HashlamatHovVetekPizuiim_Lt_HashlamatHovVetekPizuiimOption,
            Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource
                bH_WiseRetUnits_Events_6_HashlamatHovVetekPizuiim_Lt_HashlamatHovVetekPizuiimSource,
            double bH_WiseRetUnits_Events_6_TotalManakPrishaFromKupaMerkazitDetails,
            double bH_WiseRetUnits_Events_6_TotalManakPrishaMezuman,
            DateTime bH_WiseRetUnits_Events_6_DateKovea,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_6_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Events_6_PreEventCalculatedData,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
        )
        {
            // Variables



            double Loc_NumDb_OporAdiifut;


            // Result of the tolerance comparison; it alone picks which of the three explanation
            // texts is written.
            Tlt_BH_NumberCompareType Loc_Lt_NumberCompareType;


            // Middle fragment of the explanation, chosen by the HovVetekPizuiim option and source.
            string Loc_Str_HashlamaForOpot;

            // Magnitude of the surplus or shortfall as text, used only by the greater-than and
            // less-than messages.
            string Loc_Str_Point;


            // Execution

            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.Reset();


            // Straight copies from the pre-event data and the inputs follow; the totals methods
            // below depend on these fields being set first.
            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly =
                bH_WiseRetUnits_Events_6_PreEventCalculatedData
                    .NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;


            // Maps the pre-event total from previous maasikim in RezefPizuiim onto the post-event
            // field named Additional…Historiat….
            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly =
                bH_WiseRetUnits_Events_6_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;


            // Same mapping for previous maasikim that moved to the current maasik without
            // AzivatAvoda.
            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly =
                bH_WiseRetUnits_Events_6_PreEventCalculatedData
                    .NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;


            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                    .NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly
                = bH_WiseRetUnits_Events_6_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;


            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .NumDb_PizuiimFromKupaMerkazit_ReadOnly =
                bH_WiseRetUnits_Events_6_TotalManakPrishaFromKupaMerkazitDetails;


            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .NumDb_PizuiimFromMezuman_ReadOnly =
                bH_WiseRetUnits_Events_6_TotalManakPrishaMezuman;


            // NumDb_TotalPizuiimInProgKayam_ReadOnly receives the pre-event value limited to the
            // current maasik.
            ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                .NumDb_TotalPizuiimInProgKayam_ReadOnly =
                bH_WiseRetUnits_Events_6_PreEventCalculatedData
                    .NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;


                // Computed by the Kelet object's own method once the copies above are in place.
                // The RezefPizuiim sum and the explanation comparison below both read this field,
                // so it must be set before them.
                ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly =
                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly();


                // Overall total, again produced by the object's own method after every input field
                // has been assigned.
                ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .NumDb_TotalPizuiim_ReadOnly =
                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .GetTotalPizuiim_ReadOnly();


                // Carried over from the pre-event data because the RezefPizuiim sum below adds it
                // to the current-maasik total.
                ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                    .Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =
                    bH_WiseRetUnits_Events_6_PreEventCalculatedData
                        .Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;



                #region HovVetekPizuiim.Related


                // Combined KupaMerkazit and Mezuman Pizuiim, taken from the fields just copied
                // rather than the raw parameters; the values are the same.
                double
                    // ReSharper disable once InconsistentNaming
                    Loc_NumDb_SumPizuiimInApiklutAndPizuiimFromMezuman
                        = ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly +
                          ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;


                // Signed gap between the combined amount and the pre-event ItratHashlamat value
                // without tax. It can be negative when the Itrat exceeds what was paid.
                double Loc_Aux_NumDb_HashlamaWithTaxBasedOnMainHadadDifference =
                    Loc_NumDb_SumPizuiimInApiklutAndPizuiimFromMezuman -
                    bH_WiseRetUnits_Events_6_PreEventCalculatedData
                        .DetailsRelatedTo_HashlamatHovVetekPizuiim
                        .NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;


                // Clamps at zero. Example: 30000 KupaMerkazit plus 10000 Mezuman gives 40000;
                // against an Itrat of 50000 the gap is -10000, so 0 is stored, while against 25000
                // it stores 15000.
                if (Loc_Aux_NumDb_HashlamaWithTaxBasedOnMainHadadDifference < 0)
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B = 0;
                else
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B =
                        Loc_Aux_NumDb_HashlamaWithTaxBasedOnMainHadadDifference;


                #endregion



                #region RezefPizuiim.Related


                // Current-maasik total plus the Zvirat start amount, minus the pre-event Tikra for
                // the chosen calculation method. Example: 100000 + 20000 - 90000 = 30000.
                ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax =
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly +
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart -
                    bH_WiseRetUnits_Events_6_PreEventCalculatedData
                        .AllOPtionsTikraRezefPizuiim_WithoutTax
                        .NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax;


                // Negative results mean the amount stays within the Tikra, so the part above the
                // maximum is stored as 0.
                if (ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax < 0)

                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax =
                        0;


                // Both inputs are already clamped at zero, so this maximum is never negative.
                // Example: max(15000, 30000) gives 30000 as the total Hayav.
                ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .Aux_NumDb_TotalHayavInRezefPizuiim
                    = Math.Max(
                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B,

                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                            .NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax
                    );


                #endregion





                #region Explaination


                // The no-hashlama option wins before the source is looked at; the source matters
                // only when some hashlama is chosen.
                if (bH_WiseRetUnits_Events_6_HashlamatHovVetekPizuiim_Lt_HashlamatHovVetekPizuiimOption ==
                    Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                {
                    // Every fragment begins and ends with " ," so it fits between the fixed
                    // opening phrase and the following clause of the message.
                    Loc_Str_HashlamaForOpot = " ,ללא השלמה בגין חוב וותק פיצויים ,";
                }
                else
                {
                    if (bH_WiseRetUnits_Events_6_HashlamatHovVetekPizuiim_Lt_HashlamatHovVetekPizuiimSource ==
                        Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit)
                    {
                        // Chosen when the HashlamatHovVetekPizuiim source is KupaMerkazit.
                        Loc_Str_HashlamaForOpot =
                            " ,כולל השלמה בגין חוב וותק פיצויים שתממומש באמצעות תשלום מקופה מרכזית ,";
                    }
                    else
                    {
                        // Every other source falls through to this fragment.
                        Loc_Str_HashlamaForOpot =
                            " ,כולל השלמה בגין חוב וותק פיצויים שתממומש באמצעות תשלום במזומן ,";
                    }
                }


                // Signed difference; only its absolute value reaches the text, because the chosen
                // message already states the direction.
                Loc_NumDb_OporAdiifut =
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly -
                    bH_WiseRetUnits_Events_6_PreEventCalculatedData
                        .NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly;


                // Compares with a tolerance of 0.01, so tiny differences count as equal. Example:
                // 100000.005 against 100000 takes the equal branch, even though the raw difference
                // is not zero.
                Loc_Lt_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData
                        .NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly,
                    bH_WiseRetUnits_Events_6_PreEventCalculatedData
                        .NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly,
                    0.01);


                // Formatted to two decimals, using the ZeroIsEmpty display option.
                Loc_Str_Point = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    Math.Abs(Loc_NumDb_OporAdiifut), 2,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroIsEmpty);


                // The first number is the current-maasik total; when it is greater, the text
                // reports a surplus over 100% of the amount above.
                if (Loc_Lt_NumberCompareType == Tlt_BH_NumberCompareType.Lt_TheFirstNumberIsGreater)
                {
                    ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.S_Explaination_ReadOnly =
                        "לאחר החלטה בדבר תשלום מזומן ו/או מקופה מרכזית" +
                        Loc_Str_HashlamaForOpot +
                        "קיים עודף פיצויים מעסיק אחרון ביחס ל- 100% בסך " +
                        Loc_Str_Point + ".";
                }
                else
                {
                    // The required amount is greater, so the text reports a shortfall of the
                    // amount above.
                    if (Loc_Lt_NumberCompareType == Tlt_BH_NumberCompareType.Lt_TheSecondNumberIsGreater)
                    {
                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.S_Explaination_ReadOnly =
                            "לאחר החלטה בדבר תשלום מזומן ו/או מקופה מרכזית" +
                            Loc_Str_HashlamaForOpot +
                            "קיים מחסור פיצויים מעסיק אחרון ביחס ל- 100% בסך " +
                            Loc_Str_Point + ".";
                    }
                    else
                    {
                        // The equal case within tolerance states no amount, so Loc_Str_Point goes
                        // unused here.
                        ref_bH_WiseRetUnits_Events_6_PostEventCalculatedData.S_Explaination_ReadOnly =
                            "לאחר החלטה בדבר תשלום מזומן ו/או מקופה מרכזית" +
                            Loc_Str_HashlamaForOpot +
                            "סכום הפיצויים מעסיק אחרון שווה להתחייבות ל- 100%.";
                    }
                }


                #endregion
        }
    }
}
