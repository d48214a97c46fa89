/*
 * Populates report line objects for T161A, T161 and T116C from values computed elsewhere, and
 * decides how some of those lines combine. The two Fill methods copy dates and codes straight
 * across and turn double amounts into strings through F_BH_ConvertDoubleToStringWithPrecision.
 * They also put period and MezahehMaavid data into sub-objects the target already holds. The
 * identity check reads S_MisparPolisaOrHeshbon, which the MakeStrings stage overwrites with a
 * label for combined lines, so running the check after that stage would compare labels instead of
 * numbers. The remaining methods append date-filtered copies of two exemption lists to an output
 * list, and choose where one T116C source's TkufaBeginaShulam takes its dates from.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

#pragma warning disable 0219 // Variable assigned but never used.
#pragma warning disable 0414 // Private field assigned but not used.

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Fills one Section2 line from loose values, each argument going to the same-named member
        /// of the target, so the caller passes finished amounts and this method only converts and
        /// stores them. TkufatAvoda must already exist because CopyFrom is called on it. The two
        /// MezahehMaavid members are handed to
        /// P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet as destinations rather
        /// than being replaced.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet (

            DateTime bH_WiseRetUnits_Reports_1_NumDt_PrishaDate,

            double bH_WiseRetUnits_Reports_1_NumDb_LastSal,

            string bH_WiseRetUnits_Reports_1_S_ShemMeshalem_Or_Kupa,

            Int32 bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,

            Int32 bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum,

            double bH_WiseRetUnits_Reports_1_NumDb_AmountNizbarOrShulam,

            double bH_WiseRetUnits_Reports_1_NumDb_AmountPaturShulam,

            DateTime bH_WiseRetUnits_Reports_1_NumDt_TashlumDate,

            DateTime bH_WiseRetUnits_Reports_1_NumDt_RezefPizuiim_Or_Kizva_RequestDate,

            DateTime bH_WiseRetUnits_Reports_1_NumDt_RezefPizuiim_Or_Kizva_GrantedDate,

            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_TkufatAvoda,

            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_MaavidNosaf,

            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,

            T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet

            )
        {
            // Dates and integer codes are stored unformatted; only the doubles become strings in
            // this method.
            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.NumDt_PrishaDate =

                bH_WiseRetUnits_Reports_1_NumDt_PrishaDate;

            // Whole-number string: zero digits after the decimal point, and the sign-preceded zero
            // mode rather than the empty-string mode shown in the trailing comment.
            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.S_LastSal =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_NumDb_LastSal,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.S_ShemMeshalem_Or_Kupa =

                bH_WiseRetUnits_Reports_1_S_ShemMeshalem_Or_Kupa;

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.Lt_KodSugMeshalem =

                bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.Lt_KodSugTashlum =

                bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum;

            // Same formatting rule as the salary; all three amounts of this section use it, so
            // they render a zero value alike.
            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.S_AmountNizbarOrShulam =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_AmountNizbarOrShulam,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.S_AmountPaturShulam =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_AmountPaturShulam,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.NumDt_TashlumDate =

                bH_WiseRetUnits_Reports_1_NumDt_TashlumDate;

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.NumDt_RezefPizuiim_Or_Kizva_RequestDate =

                bH_WiseRetUnits_Reports_1_NumDt_RezefPizuiim_Or_Kizva_RequestDate;

            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.NumDt_RezefPizuiim_Or_Kizva_GrantedDate =

                bH_WiseRetUnits_Reports_1_NumDt_RezefPizuiim_Or_Kizva_GrantedDate;

            // CopyFrom fills the line's existing TkufatAvoda object instead of pointing the member
            // at the argument; the false flag is passed through as CopyFrom defines it.
            ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.TkufatAvoda.CopyFrom

                (

                false,

                bH_WiseRetUnits_Reports_1_TkufatAvoda

                );

            // Puts MaavidNosaf into the line's Kelet-typed member; the next call does the same for
            // GoremMeshalem, and neither call depends on the fields set above.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet (

                bH_WiseRetUnits_Reports_1_MezahehMaavid_MaavidNosaf,

                ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.MezahehMaavid_MaavidNosaf

                );

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet (

                bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,

                ref_bH_WiseRetUnits_Reports_1_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.MezahehMaavid_GoremMeshalem

                );
        }

        /// <summary>
        /// Fills one Section3 line the same way as the Section2 filler: dates copied, doubles
        /// turned into strings, the month count turned into text and GoremMeshalem put into the
        /// line's existing member. The formatting differs from field to field.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161A_Section3_HivunKizvaInPast_Pelet (

            DateTime bH_WiseRetUnits_Reports_1_NumDt_HivunDate,

            DateTime bH_WiseRetUnits_Reports_1_NumDt_PrishaMeavodaBeshelameshulemetKizvaDate,

            double bH_WiseRetUnits_Reports_1_NumDb_HivunPercent,

            double bH_WiseRetUnits_Reports_1_NumDb_HivunAmount,

            double bH_WiseRetUnits_Reports_1_NumDb_HivunAmount_PartPaturFromTotalHivun,

            double bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaReductionDueToHivun,

            Int32 bH_WiseRetUnits_Reports_1_NumInt_TkufatHivunInMonth,

            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,

            T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast

            )
        {
            // Both dates pass through unchanged; only the doubles and the month count are
            // converted.
            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.NumDt_HivunDate =

                bH_WiseRetUnits_Reports_1_NumDt_HivunDate;

            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.NumDt_PrishaMeavodaBeshelameshulemetKizvaDate =

                bH_WiseRetUnits_Reports_1_NumDt_PrishaMeavodaBeshelameshulemetKizvaDate;

            // The percent keeps three digits after the decimal point, while every other amount in
            // this method keeps none, so a fractional percent survives in the string.
            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.S_HivunPercent =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_HivunPercent,

                    3, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            // This amount and S_MonthlyKizvaReductionDueToHivun use the empty-string zero mode,
            // whereas the exempt part uses the sign mode. A caller testing these strings for
            // emptiness has to allow for that difference.
            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.S_HivunAmount =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_HivunAmount,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.S_HivunAmount_PartPaturFromTotalHivun =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_HivunAmount_PartPaturFromTotalHivun,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.S_MonthlyKizvaReductionDueToHivun =

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (

                    bH_WiseRetUnits_Reports_1_NumDb_MonthlyKizvaReductionDueToHivun,

                    0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecision

                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                    );

            // Int32.ToString() uses the current culture and no padding, e.g. 24 becomes "24", and
            // zero becomes "0" whatever zero modes the amounts above use.
            ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.S_TkufatHivunInMonth =

                bH_WiseRetUnits_Reports_1_NumInt_TkufatHivunInMonth.ToString ();

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet (

                bH_WiseRetUnits_Reports_1_MezahehMaavid_GoremMeshalem,

                ref_bH_WiseRetUnits_Reports_1_HivunKizvaInPast.MezahehMaavid_GoremMeshalem

                );
        }

        /// <summary>
        /// Decides whether two Section8 lines may be merged, turning false at the first rule they
        /// break. The rules apply in this order: same TashlumDate, identical GoremMeshalem, then
        /// (unless the ignore flag is set) equal KodSugMeshalem, KodSugTashlum and
        /// Aux_B_IsPizuiimPturimOverTikra. Last, and only under
        /// Lt_MakeZimzumOnlyWhenFullyIdentical, S_MisparPolisaOrHeshbon must be equal. Neither line
        /// is changed.
        /// </summary>
        public static bool P_BH_WiseRet_T161_TashlumAndZviratZehuiot_AreBothGoremMeshalemIdentical

            (

            bool bH_WiseRetUnits_Reports_1_Ignore_Lt_KodSugMeshalem_And_Lt_KodSugTashlum,

            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem

            bH_WiseRetUnits_Reports_1_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,

            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_1stLine,

            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_2ndLine

            )

        {
            // The date test comes first and gates everything else; lines whose payment dates
            // differ are never compared further.
            bool A_B_ZimzumIsPossible =

                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate (

                    bH_WiseRetUnits_Reports_1_1stLine.NumDt_TashlumDate,

                    bH_WiseRetUnits_Reports_1_2ndLine.NumDt_TashlumDate

                    ); // Boolean A_B_ZimzumIsPossible

            if (A_B_ZimzumIsPossible)
            {
                // Are_2_MezahehMaavid_Identical is called on the first line's GoremMeshalem but
                // receives both values, so that member must not be null for the call to run.
                A_B_ZimzumIsPossible =

                    bH_WiseRetUnits_Reports_1_1stLine.GoremMeshalem.Are_2_MezahehMaavid_Identical

                        (

                        bH_WiseRetUnits_Reports_1_1stLine.GoremMeshalem,

                        bH_WiseRetUnits_Reports_1_2ndLine.GoremMeshalem

                        );

                if (A_B_ZimzumIsPossible)
                {
                    // With the ignore flag true, these three checks are skipped and only the date,
                    // GoremMeshalem and the optional policy rule decide. Example: two lines equal
                    // in date and GoremMeshalem but with KodSugTashlum 1 and 2 give false when the
                    // flag is false, and true when it is true and the instruction is not the
                    // fully-identical one.
                    if (!bH_WiseRetUnits_Reports_1_Ignore_Lt_KodSugMeshalem_And_Lt_KodSugTashlum)
                    {
                        if (!(bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem))
                        {
                            A_B_ZimzumIsPossible = false;
                        }
                        else if (!(bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugTashlum == bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugTashlum))
                        {
                            A_B_ZimzumIsPossible = false;
                        }
                        else if (!(bH_WiseRetUnits_Reports_1_1stLine.Aux_B_IsPizuiimPturimOverTikra ==
                            bH_WiseRetUnits_Reports_1_2ndLine.Aux_B_IsPizuiimPturimOverTikra))
                        {
                            // The lines must agree on Aux_B_IsPizuiimPturimOverTikra; MakeStrings
                            // later uses the same flag to choose between the numeric
                            // S_ZviraNosefet and a fixed label.
                            A_B_ZimzumIsPossible = false;
                        }
                    }

                    if (A_B_ZimzumIsPossible)
                    {
                        // Any instruction value other than Lt_MakeZimzumOnlyWhenFullyIdentical
                        // skips the policy comparison, so lines carrying different policy or
                        // account numbers can still merge.
                        if (bH_WiseRetUnits_Reports_1_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot ==
                            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.
                                Lt_MakeZimzumOnlyWhenFullyIdentical)
                        {
                            // String == compares by value and ordinally, so case or spacing
                            // differences count as different, and two null strings count as equal.
                            if (!(bH_WiseRetUnits_Reports_1_1stLine.S_MisparPolisaOrHeshbon ==
                                    bH_WiseRetUnits_Reports_1_2ndLine.S_MisparPolisaOrHeshbon))
                            {
                                A_B_ZimzumIsPossible = false;
                            }
                        }
                    }
                }
            }

            return A_B_ZimzumIsPossible;
        }

        /// <summary>
        /// Last pass over the Section8 list: turns each line's Aux_ numeric values into its display
        /// strings and applies fixed Hebrew labels in two flagged cases. An empty list leaves the
        /// loop body unrun, because the bound Count - 1 is then -1.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage_MakeStrings

            (

            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot

            )

        {
            // Each line is handled on its own; no value from one line affects another.
            for (int A_I_Index8 = 0; A_I_Index8 <= ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot.Count - 1; A_I_Index8++)
            {
                // Whole-number string with the sign-preceded zero mode, the same rule the Section2
                // filler uses for its amounts.
                ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].S_AmountNizbarOrShulam =

                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision

                        (

                        ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].Aux_NumDb_AmountNizbarOrShulam,

                        0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecisio

                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                        );

                // Lines flagged Aux_B_IsPizuiimPturimOverTikra get a fixed Hebrew label instead of
                // the formatted Aux_NumDb_ZviraNosefet, so their numeric value is not shown.
                if (!ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].Aux_B_IsPizuiimPturimOverTikra)
                {
                    ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].S_ZviraNosefet =

                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision

                            (

                            ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].Aux_NumDb_ZviraNosefet,

                            0, // Int32 A_Lt_NumberOfDigitsAfterDecimalPointInPrecisio

                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueMustPrecededByItsSign // Tlt_BH_Pelet_HowToDisplayZeroValueAsString A_Tlt_DisplayZeroValueAsString = Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueOfDoubleBeStringEmpty

                            );
                }
                else
                {
                    ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].S_ZviraNosefet =

                        @"פיצויים מעל תקרה";
                }

                // Only combined lines have S_MisparPolisaOrHeshbon replaced by a fixed Hebrew
                // label; other lines keep whatever number was stored, since there is no else
                // branch.
                if (ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].
                    Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot)
                {
                    ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot[A_I_Index8].S_MisparPolisaOrHeshbon =

                        @"איחוד מספר תוכניות";
                }
            }
        }

        /// <summary>
        /// Builds the exemption data to use by appending, from both input lists, every line whose
        /// StartEventDate passes the cutoff test against MaxDateToBeUsed. The output list is not
        /// cleared, so its existing entries stay, and calling twice with the same inputs appends
        /// the same lines twice. Lines from the detailed request come before those from the
        /// future-use list, each group in source order.
        /// </summary>
        public static void P_BH_WiseRet_LimitDetailedPtorRequest_AccordingTo_MaxDateToBeUsed (

            DateTime bH_WiseRetUnits_Reports_1_MaxDateToBeUsed,

            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012

            bH_WiseRetUnits_Reports_1_DetailedPtorRequest_Data,

            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012

            bH_WiseRetUnits_Reports_1_UsingUnUsedItratHonPturaInTheFuture_Data,

            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Reports_1_bH_WiseRetUnits_Reports_1_PtorData_ToBeUsed

            )
        {
            bool A_B_DoesLineBelongToTheCurrentShumaPeriod;

            for (int A_I_Index1 = 0; A_I_Index1 <= bH_WiseRetUnits_Reports_1_DetailedPtorRequest_Data.Count - 1; A_I_Index1++)
            {
                // The cutoff is the first argument and the event start the second, so a line is
                // kept when the cutoff falls after its start. For example, an event starting a
                // month before the cutoff is kept and one starting a month after it is dropped;
                // whether an equal date is kept depends on F_BH_Is1stDateAfter2ndDate.
                A_B_DoesLineBelongToTheCurrentShumaPeriod = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate (

                    bH_WiseRetUnits_Reports_1_MaxDateToBeUsed,

                    bH_WiseRetUnits_Reports_1_DetailedPtorRequest_Data[A_I_Index1].
                        PostEventCalculatedData_ReadOnly.NumDt_StartEventDate

                    ); // Boolean A_B_DoesLineBelongToTheCurrentShumaPeriod

                if (A_B_DoesLineBelongToTheCurrentShumaPeriod)
                {
                    // AddOne provides a new element in the output, and CopyFrom fills it from the
                    // source line, so the output holds its own elements rather than the input
                    // objects.
                    ref_bH_WiseRetUnits_Reports_1_bH_WiseRetUnits_Reports_1_PtorData_ToBeUsed.AddOne().
                        CopyFrom (

                            bH_WiseRetUnits_Reports_1_DetailedPtorRequest_Data[A_I_Index1]

                        );
                }
            }

            // Same test and copy for the second list; the flag variable is reused, and each
            // iteration overwrites it before reading it.
            for (int A_I_Index2 = 0; A_I_Index2 <= bH_WiseRetUnits_Reports_1_UsingUnUsedItratHonPturaInTheFuture_Data.Count - 1; A_I_Index2++)
            {
                A_B_DoesLineBelongToTheCurrentShumaPeriod = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate (

                    bH_WiseRetUnits_Reports_1_MaxDateToBeUsed,

                    bH_WiseRetUnits_Reports_1_UsingUnUsedItratHonPturaInTheFuture_Data[A_I_Index2].
                        PostEventCalculatedData_ReadOnly.NumDt_StartEventDate

                    ); // Boolean A_B_DoesLineBelongToTheCurrentShumaPeriod

                if (A_B_DoesLineBelongToTheCurrentShumaPeriod)
                {
                    ref_bH_WiseRetUnits_Reports_1_bH_WiseRetUnits_Reports_1_PtorData_ToBeUsed.AddOne().
                        CopyFrom (

                            bH_WiseRetUnits_Reports_1_UsingUnUsedItratHonPturaInTheFuture_Data[A_I_Index2]

                        );
                }
            }
        }

        /// <summary>
        /// Sets TkufaBeginaShulam of a HivunKizva source according to which of its two
        /// TotalAmountNifras values counts as positive. The pair is encoded as a number from 0 to 3
        /// and the method switches on it. Only the source object is changed.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_HivunKizva

            (

            T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_1_OneT116C_Source

            )

        {
            // *
            // * Time segments that can serve as the separation between disability insurance and survivors benefits
            // * (the so called Tkufa Beginat Shulam) might be different than the one of TkufatAvoda
            // *
            bool A_B_IsNumberPositiveNotZero_TotalAmountNifras_FromTotalAmountHayav_Forward =

                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon

                    (

                    ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward,

                    0.0099

                    ); // Boolean A_B_IsNumberGreaterThenEpsilon

            // Both amounts use the same 0.0099 threshold, so tiny leftovers such as 0.005 count as
            // not positive.
            bool A_B_IsNumberPositiveNotZero_TotalAmountNifras_FromTotalAmountHayav_Backward =

                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon

                    (

                    ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward,

                    0.0099

                    ); // Boolean A_B_IsNumberPositiveNotZero

            // Forward adds 1 and backward adds 2, so each combination gets its own value: e.g.
            // forward 150.0 with backward 0.005 gives 1, and both amounts positive gives 3.
            int A_I_Index = 0;

            if (A_B_IsNumberPositiveNotZero_TotalAmountNifras_FromTotalAmountHayav_Forward)
            {
                A_I_Index = A_I_Index + 1;
            }

            if (A_B_IsNumberPositiveNotZero_TotalAmountNifras_FromTotalAmountHayav_Backward)
            {
                A_I_Index = A_I_Index + 2;
            }

            switch (A_I_Index)
            {
                // Neither amount passes the threshold, so there is no period to put in
                // TkufaBeginaShulam. A new empty list goes to the stop routine and
                // TkufaBeginaShulam is not written.
                case 0: // No data to put in ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam
                    {
                        T_BH_ListOfOneString In_A_P_MyExceptionVariable = new T_BH_ListOfOneString ();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (In_A_P_MyExceptionVariable);

                        break;
                    }

                case 1: // Only the forward amount is positive
                    {
                        // Forward only: the whole period is copied from
                        // TkufatHivunForPrisaPurposes.
                        ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam.CopyFrom (

                            false,

                            ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufatHivunForPrisaPurposes
                            );
                        break;
                    }

                case 2: // Only the backward amount is positive
                    {
                        // Backward only: TkufaBeginaShulam_Preliminary is copied as is, which is
                        // also what the non-HivunKizva variant below always does.
                        ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam.CopyFrom (

                            false,

                            ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam_Preliminary
                            );
                        break;
                    }

                case 3: // Both amounts are positive
                    {
                        // Both positive: the span runs from the Preliminary start to the
                        // TkufatHivunForPrisaPurposes stop. Unlike the other cases no CopyFrom
                        // runs, so any other members of TkufaBeginaShulam keep their previous
                        // values.
                        ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam.NumDt_StartDate =

                            ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam_Preliminary.NumDt_StartDate;

                        ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam.NumDt_StopDate =

                            ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufatHivunForPrisaPurposes.NumDt_StopDate;

                        break;
                    }
            }
        }

        /// <summary>
        /// Counterpart for sources other than HivunKizva: there is no amount test and no switch,
        /// and TkufaBeginaShulam always becomes a copy of TkufaBeginaShulam_Preliminary.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_OtherThen_HivunKizva

            (

            T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_1_OneT116C_Source

            )

        {
            // *
            // * Time segments that can serve as the separation between disability insurance and survivors benefits (TkufaBeginaShulam)
            // * might be different than the one of TkufatAvoda
            // *
            ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam.CopyFrom (

                false,

                ref_bH_WiseRetUnits_Reports_1_OneT116C_Source.TkufaBeginaShulam_Preliminary
                );
        }
    }
}
