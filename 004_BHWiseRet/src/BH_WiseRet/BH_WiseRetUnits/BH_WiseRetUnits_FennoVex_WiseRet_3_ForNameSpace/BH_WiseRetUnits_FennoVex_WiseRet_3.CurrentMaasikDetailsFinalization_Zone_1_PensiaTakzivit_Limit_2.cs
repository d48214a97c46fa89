/*
 * Works out a pension rate from years worked at stop of work and projects the determining salary
 * and that rate forward to age 60. The gap between the pension at 60 and the current pension is
 * then capitalized into one sum for the worker and one for a spouse. All inputs are read from
 * fields of the single details parameter, and all results are assigned back to fields of it, so
 * each step reads values that earlier steps in the same method have just set. The capitalization
 * factors come from one call into BH_WiseRetUnits_FennoVex_WiseRet_1, which returns the worker
 * factor and fills the spouse age and spouse factor through ref fields. Once every number is
 * fixed, Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 is rebuilt from scratch as a Hebrew
 * explanation. Its detail segments are framed by '<' and '>', and it closes with the total.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// The steps run in a fixed order: rates, salary projection, pensions, factors, capitalized
        /// sums, and last the text. Each step reads fields that an earlier one wrote, so moving a
        /// step up can make it read a stale value. The int sex code is used only to obtain the
        /// Tlt_BH_Sex value for the factor call. Nothing is returned; every result is assigned to a
        /// field of the details parameter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_Limit_2(
            int bH_WiseRetUnits_FennoVex_WiseRet_3_MainDetails_Sex_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit
        )
        {
            // The rate is two percentage points per year of work at stop, so 20 years gives 40%.
            // This assignment replaces whatever NumDb_PercentPensiaAtStopWork held before the
            // call.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork * 2);
            // The cap keeps the rate from years worked at no more than 70%. Forty years would give
            // 80% and is cut back to 70.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork > 70)
            {
                // The value is set to exactly 70 rather than clamped proportionally, so every
                // count of years from 35 up gives the same rate.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork = 70;
            }


            // This holds the sentence about the current rate. Both branches below assign it, and
            // it is appended to the explanation only after all the numbers are computed.
            string StringStatus_DisplayOfCurrentPercentPensia;

            

            // Added service counts only when the helper accepts the months as above the 0.00099999
            // threshold. Zero, negative or tiny month counts take the else branch and leave the
            // rate from years worked unchanged.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet,0.00099999) == true)
            {
                // Months are turned into years and then into two points per year. For example, 18
                // months is 1.5 years and 3 points, so a 40% rate becomes 43%.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork + ((ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet / 12) * 2);
                // The cap is applied a second time because the added points can push a rate
                // already at or near 70 above it. For example, 68% plus 3 points is cut back to
                // 70.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork > 70)
                {
                    // Capping here, before the text is built, means the sentence below shows the
                    // capped rate, not the raw sum.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork = 70;
                }


                // This sentence names the added months and the raised rate, both printed with 3
                // decimals.
                StringStatus_DisplayOfCurrentPercentPensia=
                    "בהינתן תוספת תקופת שירות בסך "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " חודשים יגדל שיעור הפנסיה. לפי שיעור הפנסיה המוגדל כיום בסך " 
                    + 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero) 
                    + 
                    "%"
                    ;
            }
            else
            {
                // This is the matching sentence for no added service. It shows the rate from years
                // worked alone, already capped at 70.
                StringStatus_DisplayOfCurrentPercentPensia =
                    "לא הוזנה תוספת תקופת שירות. לפי שיעור הפנסיה כיום בסך "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    "%"
                    ;
            }

            // The count is the years left until 60 from the age at stop, so an age of 50 gives 10.
            // An age above 60 gives a negative count, which then flows into the growth power and
            // the added points below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60 = (60 - ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork);

            // The determining salary grows at the yearly percent, compounded until 60. For
            // example, 10,000 at 2% over 10 years is 10,000 × 1.02^10 ≈ 12,189.94. A rate of 0
            // leaves the salary unchanged, since the factor is then exactly 1.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60 = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork * (Math.Pow((1 + (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet * 0.01)), ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60)   ));

            // Each year until 60 adds two more points, so 10 years gives 20 points. The added
            // points are not capped on their own; only the total below is.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetPercentPensiaUntilAge60 = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60 * 2);


            // This adds the already capped rate at stop to the points until 60, and the total is
            // capped at 70 again. For example, 43 + 20 = 63%.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60 = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork +  ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetPercentPensiaUntilAge60);
            // With 60% at stop and 20 points, the sum of 80 is cut to 70. A rate already at 70
            // stays at 70 whatever the added points are.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60 > 70)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60 = 70;
            }



            // The current pension uses today's salary and the rate at stop. In the running example
            // this is 10,000 × 43 × 0.01 = 4,300.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CurrentPensia = ((ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork * ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork) * 0.01);


            // The pension at 60 uses the grown salary and the capped total rate. In the running
            // example this is 12,189.94 × 63 × 0.01 ≈ 7,679.66.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PensiaAtAge60 = ((ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60 * ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60) * 0.01);

            // The gap between the two pensions is 7,679.66 − 4,300 = 3,379.66 in the running
            // example. This gap is the amount that both factors capitalize below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PensiaAtAge60 - ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CurrentPensia);


            // The int sex code is mapped to the Tlt_BH_Sex value that the factor call takes. It is
            // not used anywhere else in the method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex 
                tlt_maaskimSexForConfirm = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_FennoVex_WiseRet_3_MainDetails_Sex_Kelet);

            


            // The call takes the age at stop, the sex and Lt_BenZug, returns the worker factor,
            // and writes NumDb_CalculatedAge_BenZug and NumDb_CalculatedMekademHivun_BenZug
            // through ref. It must therefore run before the spouse sum and before the spouse part
            // of the text, which both read those two fields.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_Oved = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_calculatingMekademHivun_For_PensiaTakzivit_Maanak_Seif_22_LimitationByHivunKizva(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork,
                tlt_maaskimSexForConfirm,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Lt_BenZug,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedAge_BenZug,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_BenZug
            );

            // The worker sum is gap × worker factor × 12. With the 3,379.66 gap and a factor F,
            // this comes to 40,555.92 × F.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_Oved  = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia * ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_Oved * 12);

            // The spouse sum uses 60% of the gap: gap × spouse factor × 0.6 × 12. With equal
            // factors it is therefore 0.6 of the worker sum. It is computed for every Lt_BenZug
            // value; Lt_BenZug only selects the text further down.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_BenZug = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia * ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_BenZug * 60 * 0.01 * 12);


            



            // The total capitalized amount is the worker sum plus the spouse sum. The explanation
            // quotes it first and again in its closing sentence.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2 = (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_Oved + ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_BenZug );


            // This is a plain assignment, not an append, so any earlier explanation text is
            // replaced. Money is formatted with 2 decimals; ages, years and rates with 3; factors
            // with 5. Every value is formatted with the option that keeps a number in the output
            // for zero. This opening part carries the total, the age at stop and the years until
            // 60.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                "ערך הקצבה השנתית המהוונת הינו "

                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " ש'ח על בסיס הנתונים הבאים. "

                +
                "<"
                +
                "גיל במועד סיום העבודה "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " שנים> <"

                +        
                "עד לגיל "
                +      
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " יחלפו "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " שנים> <"
                ;


            // The same threshold check as for the added service decides the salary line. A growth
            // rate above the threshold describes the salary rising from its value at stop to its
            // computed value at 60.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet, 0.00099999) == true)
            {
                // This branch prints the rate and both salary amounts so a reader can check the
                // compound growth step.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2
                    +
                    "על בסיס גידול שכר בשיעור שנתי של "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    "%> <"
                    +
                    "השכר הקובע יגדל מערך של  "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " ש'ח> <"
                    +
                    "לערך של  "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " ש'ח בגיל "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    "> <"
                    ;
            }
            else
            {
                // With no usable growth rate, the text says the salary stays as it is and prints
                // the computed value at 60. That value equals the salary at stop when the rate is
                // exactly 0.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2
                    +
                    "נקבע שלא יהיה גידול בשכר. השכר הקובע בגיל "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " יישאר כפי שהוא היום בסך "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " ש'ח> <"
                    ;
            }


            // This appends the rate sentence built earlier, then the current pension, the added
            // points, the total rate at 60, the pension at 60, the gap, the worker factor and the
            // worker sum, in that order. All of these values were fixed above, so the text only
            // reads fields here.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2

                +
                StringStatus_DisplayOfCurrentPercentPensia

                +
                "> <"
                +
                "צפויה פנסיה בסך "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CurrentPensia, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " ש'ח> <"
                +
                "עד לגיל " 
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " תהיה תוספת לפנסיה בשיעור של "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetPercentPensiaUntilAge60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                "%> <"
                +
                "השיעור הכולל בגיל זה יהיה "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                "%> <"

                +
                "על בסיס שיעור זה, הפנסיה העתידית הצפויה הינה "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_PensiaAtAge60, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " ש'ח> <"
                +
                "ההפרש בין הפנסיה העתידית הצפויה לבין הפנסיה הנוכחית הינו בסך "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " ש'ח> <"
                +
                "על בסיס מקדם היוון מחושב לעובד בסך "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_Oved, 5, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                "> <"
                +
                "הסכום המהוון הינו בסך "
                +
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_Oved, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                +
                " ש'ח> <"
                ;


            // For BH_BenZug_LowerThen60, a fixed sentence says there is no spouse sum.
            // NumDb_CalculatedTotalMaank_Limit_2 was already set above and is not changed by this
            // branch.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Lt_BenZug == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.BH_BenZug_LowerThen60)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2
                    +
                    "על בסיס מצב משפחתי 'לא נשוי' אין סכום היוון לבן/בת זו> <"
                    ;
            }
            else
            {
                // Any other Lt_BenZug value lists the spouse age and spouse factor filled in by
                // the factor call, then the spouse sum from the step above.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2
                    +
                    "על בסיס גיל מחושב לבן בת זוג "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedAge_BenZug, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " שנים> <"
                    +
                    "מקדם ההיוון המחושב הינו בסך "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_BenZug, 5, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    "> <"
                    +
                    "סכום ההיוון לבן/בת זוג הינו "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_BenZug, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    "> <"
                    ;
            }


            // This closes the explanation with the total, the only segment not ended by '> <'. It
            // must stay last, because every earlier step appends to the same field.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =

                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2




                    +
                    "וביחד מתקבל הסכום הכולל בסך "
                    +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_PeletMustHaveNumericValueInStringOutputDontReturnZero)
                    +
                    " ש'ח."
                    ;

        }

    }
}
