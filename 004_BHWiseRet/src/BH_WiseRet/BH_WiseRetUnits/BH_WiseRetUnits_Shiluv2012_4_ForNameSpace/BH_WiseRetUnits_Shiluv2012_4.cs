using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_4_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_4_ForNameSpace
{
    /// <summary>
    /// Contain some functions which help to make the other functions more readable, simpler , organized and less error prone
    /// </summary>
    static class BH_WiseRetUnits_Shiluv2012_4
    {

        /// <summary>
        /// Returns 0 for every input: none of its six parameters are read, and the local c is set
        /// to 0 and returned as it is.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_NotUsed(
            DateTime bH_WiseRetUnits_Shiluv2012_4_GilZakautDate,
            DateTime bH_WiseRetUnits_Shiluv2012_4_1stKizvaMezakaStartDate,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Shiluv2012_4_PresentMaasikTkufatAvoda,
            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Shiluv2012_4_PresentSortedHalat,
            DateTime bH_WiseRetUnits_Shiluv2012_4_DateThatAccTkufotAvodaReaches_32Years,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Shiluv2012_4_HistoriatMaasikim)
        {
            double c = 0;//NumDb_ManakPizuiimPatur_HistoriatMaasikim

            return c;

        }//F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim



        //הבהרה
        //כאשר מזמינים את מודול זה ניתן לשלוח כל אחד מהפרמטרים הבאים כערך חסר . אין זו שגיאה שלא לשלוח מידע מסויים

        public static double F_BH_WiseRet_CalculateItratHonPtura(

            DateTime bH_WiseRetUnits_Shiluv2012_4_CalculationDate,
            double bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
            double bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_From_2012_1_1,
            double bH_WiseRetUnits_Shiluv2012_4_KizvaMesshulemetMezakaPtura,
            out string bH_WiseRetUnits_Shiluv2012_4_S_Message)
        {

            // Gets the balance in three steps: the maximum for CalculationDate from
            // BH_WiseRetUnits_Kizva9a_1, minus the combined amount that
            // BH_WiseRetUnits_Shiluv2012_3 derives from the five past amounts, with a negative
            // difference reset to zero. The out message is set to empty before the check and gets
            // text only when that reset happens, so an empty message means the difference was
            // already zero or positive.
            double c;

            //Step10 : NumDb_ItratHonPaturMaximum
            double NumDb_ItratHonPaturMaximum = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateItratHonPtura_Maximum(
                bH_WiseRetUnits_Shiluv2012_4_CalculationDate);


            //Step20: NumDb_SumAmount
            double NumDb_SumAmount =
            BH_WiseRetUnits_Shiluv2012_3.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_ManakimPturim_And_HivunimPturim_And_KizvaMesshulemetMezakaPtura(
                           true,
bH_WiseRetUnits_Shiluv2012_4_CalculationDate,
bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_PriorTo_2012_1_1,
bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_From_2012_1_1,
bH_WiseRetUnits_Shiluv2012_4_KizvaMesshulemetMezakaPtura);


            //Step30 : NumDb_ItratHonPaturBeforeChikuyMalakot

            c =
            NumDb_ItratHonPaturMaximum
            -
            NumDb_SumAmount;


            //Step40 : Checking


            bH_WiseRetUnits_Shiluv2012_4_S_Message = "";



            // Example: a maximum of 800,000 against a combined amount of 850,000 gives c =
            // -50,000, so c is returned as 0 and the message reports an excess of 50,000. A
            // difference of exactly 0 is not below zero, so it is returned as 0 with an empty
            // message.
            if (c < 0)
            {

                #region If1 :             

                // c is zeroed before the message is built, but the message reads only
                // NumDb_ItratHonPaturMaximum and NumDb_SumAmount, which stay unchanged, so the
                // excess can still be reported.
                c = 0;

                // Opens the Hebrew warning with the maximum, formatted to 2 decimal places with
                // the Lt_ShowZeroValueAsBlank option; the component amounts are appended after it
                // in parameter order, then the excess.
                bH_WiseRetUnits_Shiluv2012_4_S_Message =
                 "שים לב ! " +
                 "על בסיס הון פטור מרבי בסך " +
                 "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision(

                  NumDb_ItratHonPaturMaximum, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) +
                 "> " +
                 "מענקי הפיצויים וההיוונים הפטורים שהתקבלו בעבר " +
                 "והקצבה הפטורה המזכה " +
                 "הפטורה המשולמת" + ", " +
                 "יתרת ההון הפטורה " +
                 "מקבלת ערך שלילי" + ". " +
                 "במקרה זה, היא מאופסת על ידי המערכת" + ". " +
                  "להלן פרטי ההסכומים" + " :";

                // Each of the five component checks appends a part only when
                // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon accepts the amount
                // with tolerance 0.0099, so zero and negative amounts never appear. The checks are
                // independent: any number of them, including none, can add text, and each added
                // part ends with a semicolon.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
0.0099) == true)
                {
                    bH_WiseRetUnits_Shiluv2012_4_S_Message =
                    bH_WiseRetUnits_Shiluv2012_4_S_Message +
                     " " + "מענקי פיצויים צמודים פטורים בטווח 32 שנה/מועד גיל הזכאות שהתקבלו טרם תיקון 190 בסך " +
                     "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision

                 (bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">" + ";";
                }

                // Same test and format for the From_2012_1_1 Manak total; it is worded as a
                // separate line from the PriorTo_2012_1_1 Manak total.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                      bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
0.0099) == true)
                {
                    bH_WiseRetUnits_Shiluv2012_4_S_Message =
                     bH_WiseRetUnits_Shiluv2012_4_S_Message +
                     " " + "מענקי פיצויים צמודים פטורים בטווח 32 שנה/מועד גיל הזכאות שהתקבלו לאחר תיקון 190 בסך " +
                     "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision

                 (bH_WiseRetUnits_Shiluv2012_4_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">" + ";";
                }

                // The PriorTo_2012_1_1 Hivun amount gets its own wording, distinct from the
                // From_2012_1_1 Hivun part that follows.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_PriorTo_2012_1_1,
0.0099) == true)
                {
                    bH_WiseRetUnits_Shiluv2012_4_S_Message =
                      bH_WiseRetUnits_Shiluv2012_4_S_Message +
                     " " + "החלק היחסי הנדרש להיוונים צמודים פטורים שהתקבלו טרם תיקון 190 בסך " +
                     "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision

                 (bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_PriorTo_2012_1_1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">" + ";";
                }

                // From_2012_1_1 Hivun amount, appended only when it passes the same 0.0099 test.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                	bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_From_2012_1_1,
0.0099) == true)
                {
                    bH_WiseRetUnits_Shiluv2012_4_S_Message =
                       bH_WiseRetUnits_Shiluv2012_4_S_Message +
                    " " + "היוונים צמודים פטורים שהתקבלו לאחר תיקון 190 בסך " +
                     "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision

                 (bH_WiseRetUnits_Shiluv2012_4_NumDb_PastHivunPatur_From_2012_1_1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">" + ";";
                }

                // KizvaMesshulemetMezakaPtura is the last component listed before the excess
                // summary.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Shiluv2012_4_KizvaMesshulemetMezakaPtura,
0.0099) == true)
                {
                    bH_WiseRetUnits_Shiluv2012_4_S_Message =
                       bH_WiseRetUnits_Shiluv2012_4_S_Message +
                        " " + "קצבה פטורה מזכה משולמת בסך " +
                     "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision

                 (bH_WiseRetUnits_Shiluv2012_4_KizvaMesshulemetMezakaPtura, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">" + ";";
                }


                // The excess is NumDb_SumAmount minus NumDb_ItratHonPaturMaximum, which is c
                // before the reset with its sign flipped. With the example above it is 50,000,
                // formatted to 2 decimal places like the other amounts.
                bH_WiseRetUnits_Shiluv2012_4_S_Message =
                bH_WiseRetUnits_Shiluv2012_4_S_Message +
                " " + "פועל יוצא הוא שנעשה שימוש " + "עודף בהון פטור" + " " +
                "בסך " + "<" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                 F_BH_ConvertDoubleToStringWithPrecision(
                 NumDb_SumAmount
                 -
                 NumDb_ItratHonPaturMaximum, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank) + ">"
                  + " " + "ולכן יתרת ההון הפטורה אופסה על ידי המערכת" + ".";


                #endregion

            }//If1 : 



            // For finite inputs the result is never negative, because every negative difference
            // was reset to 0 above.
            return c;

        }//F_BH_WiseRet_CalculateItratHonPtura

        /// <summary>
        /// CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
        /// </summary>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_CalculationDate"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_ManakPizuiimPatur_Current"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_KizvaMezakaShotefet"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mezaka"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mukeret"></param>
        /// <param name="bH_WiseRetUnits_Shiluv2012_4_PtorRequest"></param>
        /// <param name="ref_bH_WiseRetUnits_Shiluv2012_4_FinalKizvaMezakaShotefetPtura"></param>
        /// <param name="ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur"></param>
        /// 
        public static void P_BH_WiseRet_CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(
                DateTime bH_WiseRetUnits_Shiluv2012_4_CalculationDate,
              double bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast,
                double bH_WiseRetUnits_Shiluv2012_4_ManakPizuiimPatur_Current,
                double bH_WiseRetUnits_Shiluv2012_4_KizvaMezakaShotefet,
                  double bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mezaka,
                double bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mukeret,
T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request bH_WiseRetUnits_Shiluv2012_4_PtorRequest,
                  ref double ref_bH_WiseRetUnits_Shiluv2012_4_FinalKizvaMezakaShotefetPtura,
                          ref double ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur)
        {

            //Step10: NumDb_KizvaMezakaPtura_Permission_1
            double NumDb_KizvaMezakaPtura_Permission_1 =
            BH_WiseRetUnits_Shiluv2012_3.F_BH_WiseRet_CalculateMaxKizvaMezakaPturaAccordingTo_PtorMainOptionRequest_Kizva_2012(
                        bH_WiseRetUnits_Shiluv2012_4_PtorRequest.Lt_MainPtorOptionRequest_Kizva,
                        bH_WiseRetUnits_Shiluv2012_4_PtorRequest.NumDb_Amount_Kizva,
                        bH_WiseRetUnits_Shiluv2012_4_CalculationDate,
                        bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast,
                         bH_WiseRetUnits_Shiluv2012_4_ManakPizuiimPatur_Current
                            );


            //Step20: 
            double NumDb_KizvaMezakaPtura_Permission_2 =
            Math.Min(
            NumDb_KizvaMezakaPtura_Permission_1,
            bH_WiseRetUnits_Shiluv2012_4_KizvaMezakaShotefet
            );


            //Step25: NumDb_ItratHonPaturForKizvaMezakaPtura
            double NumDb_ItratHonPaturForKizvaMezakaPtura =
            BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura(
                                   NumDb_KizvaMezakaPtura_Permission_2);


            //Step30: 
            double NumDb_HivunPatur_Permission_1 =
            BH_WiseRetUnits_Shiluv2012_3.F_BH_WiseRet_CalculateMaxHivunPaturAccordingTo_PtorMainOptionRequest_Hivun_2012(
                        bH_WiseRetUnits_Shiluv2012_4_PtorRequest.Lt_MainPtorOptionRequest_Hivun,
                        bH_WiseRetUnits_Shiluv2012_4_PtorRequest.NumDb_Amount_Hivun,
                        bH_WiseRetUnits_Shiluv2012_4_CalculationDate,
                        bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast,
                         bH_WiseRetUnits_Shiluv2012_4_ManakPizuiimPatur_Current);


            //Step40: 
            double NumDb_HivunPatur_Permission_2 =
bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mezaka
+
bH_WiseRetUnits_Shiluv2012_4_HivunKadin_Mukeret;

            //Step50: NumDb_HivunPatur_Permission_3
            double NumDb_HivunPatur_Permission_3 = Math.Min(
                                NumDb_HivunPatur_Permission_1,
                                NumDb_HivunPatur_Permission_2);


            //Step60: NumDb_TotalKizvaAndHivunToBeExempted
            double NumDb_TotalKizvaAndHivunToBeExempted =
                                    NumDb_ItratHonPaturForKizvaMezakaPtura
                                    +
                                    NumDb_HivunPatur_Permission_3;

            //Step70: Checking
            double NumDb_ItratHonMeniahAhribHonImponim;
            // Steps 10 to 60 build two caps. The Kizva cap is the request-based maximum limited to
            // KizvaMezakaShotefet. The Hivun cap is the request-based maximum limited to
            // HivunKadin_Mezaka plus HivunKadin_Mukeret. The Kizva cap is converted to its
            // ItratHonPatur equivalent so the two can be added and compared with
            // ItratHonPtura_AfterEventsInPast. Both caps are granted in full unless
            // F_BH_CompareNumbers, with tolerance 0.0099, reports the total as greater than the
            // balance, so an equal total or one above it by less than the tolerance still fits.
            if (

                                   BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(
                                   NumDb_TotalKizvaAndHivunToBeExempted, bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast, 0.0099)
                           !=
                               Tlt_BH_NumberCompareType.Lt_Pelet_AFirstNumberIsGreaterThenTheSecondNumber)
            {

                #region If1 : 

                // Every path assigns both ref outputs, so the values the caller passes in are
                // never read.
                ref_bH_WiseRetUnits_Shiluv2012_4_FinalKizvaMezakaShotefetPtura = NumDb_KizvaMezakaPtura_Permission_2;
                // The granted Hivun is the Step50 cap, the smaller of the request-based maximum
                // and the sum of the two HivunKadin amounts.
                ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur =
                NumDb_HivunPatur_Permission_3;

                #endregion
            }//If1 : 
            else
            {
                // The total exceeds the balance, so the preference decides which amount is granted
                // in full and which gets only what is left. Any preference value other than
                // Lt_HivunPaturFirst takes the else branch, where the Kizva is kept.
                if (

                    bH_WiseRetUnits_Shiluv2012_4_PtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce
                        ==
                    Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst)
                {
                    #region If2 :                 



                    //If you are here : Hivun Patur has higher priority then Kizva Patur
                    ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur =
                    NumDb_HivunPatur_Permission_3;

                    // Reads the Hivun output assigned just above, so these assignments must stay
                    // in this order. Example: balance 100,000, Hivun cap 50,000 and a Kizva cap
                    // whose ItratHonPatur equivalent is 70,000 give a total of 120,000; Hivun gets
                    // 50,000 and the remaining 50,000 goes to the Kizva.
                    NumDb_ItratHonMeniahAhribHonImponim =
bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast
           -
           ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur;

                    // Converts the remaining balance back into a Kizva amount with
                    // BH_WiseRetUnits_Kizva9a_0, the reverse of the Step25 conversion, instead of
                    // reusing NumDb_KizvaMezakaPtura_Permission_2.
                    ref_bH_WiseRetUnits_Shiluv2012_4_FinalKizvaMezakaShotefetPtura =
            BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(
                                   NumDb_ItratHonMeniahAhribHonImponim);

                    #endregion
                }
                else
                {
                    #region Else1 : 



                    // The Kizva keeps its full cap and the Hivun gets what remains. With the
                    // example numbers, Hivun becomes 100,000 - 70,000 = 30,000.
                    ref_bH_WiseRetUnits_Shiluv2012_4_FinalKizvaMezakaShotefetPtura = NumDb_KizvaMezakaPtura_Permission_2;
                    // Subtracts the Step25 ItratHonPatur equivalent rather than the Kizva amount
                    // itself, so both terms are in the same unit as the balance.
                    ref_bH_WiseRetUnits_Shiluv2012_4_FinalHivunKadinPatur =
                        bH_WiseRetUnits_Shiluv2012_4_ItratHonPtura_AfterEventsInPast
                                - NumDb_ItratHonPaturForKizvaMezakaPtura;


                    #endregion

                }//Else1 : 
            }//If1 : 

        }//CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request



        /// <summary>
        /// Fills the MiedaGolmi details object and sets the out type in three steps. Step10
        /// classifies the case from HivunDate, NumDt_GilZakautDate and the calculation instruction.
        /// Step20 has BH_WiseRetUnits_Shiluv2012_4_0 populate the details from all the inputs.
        /// Step30 adds the past Manak totals for the Over_Tkanot1970 types. Step30 takes its dates
        /// from the details object, not from the parameters of the same names, so it uses whatever
        /// Step20 left in those fields.
        /// </summary>
        public static void P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Preparation(

            double bH_WiseRetUnits_Shiluv2012_3_ManakPatur_ToBe_InNushatShiluv,
            double bH_WiseRetUnits_Shiluv2012_3_TkufatAvodaNeto,

            DateTime bH_WiseRetUnits_Shiluv2012_3_ManakPaturDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_NumDt_GilZakautDate,
            double bH_WiseRetUnits_Shiluv2012_3_NumDb_AgeThatReachGilZakautDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_NumDt_KizvaStartDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_HivunDate,

            Tlt_BH_Sex bH_WiseRetUnits_Shiluv2012_3_Lt_MuamadSex,
             DateTime bH_WiseRetUnits_Shiluv2012_3_BirthDate,

            double bH_WiseRetUnits_Shiluv2012_3_NominalTotalHivunAmount,
            double bH_WiseRetUnits_Shiluv2012_3_NominalHivunPaturAmount,
            double bH_WiseRetUnits_Shiluv2012_3_HivunPercent,
            double bH_WiseRetUnits_Shiluv2012_3_NominalKizvaMegulemet,
            double bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaLehafahataAtStartDate,
            double bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaShotefet_At_NumDt_GilZakautDate,
            double bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaLehafahata_At_NumDt_GilZakautDate,

             Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_WiseRetUnits_Shiluv2012_3_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,


              T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik,
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Shiluv2012_3_Sorted_HistoriatMaasikim,


            T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi
                ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,


            out Tlt_KohotHabitahonHivunLezmitiutType ref_bH_WiseRetUnits_Shiluv2012_3_Lt_KohotHabitahonHivunLezmitiutType


                )
        {

            #region Step10 : Identify_KohotHabitahonHivunLezmitiutType



            // The flag depends on HivunDate alone and is used twice: to classify the case here and
            // as an argument to Step20.
            Tlt_BH_Bool Lt_KohotHabitahonInputDataIsUnder1970 =
            BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace.BH_CommonUnits_Hivun_1.F_BH_IsUnder_Takanot1970(

        bH_WiseRetUnits_Shiluv2012_3_HivunDate
                                    );


            // The out parameter is assigned first because Step20 takes it as an argument and
            // Step30 switches on it.
            ref_bH_WiseRetUnits_Shiluv2012_3_Lt_KohotHabitahonHivunLezmitiutType =
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace.BH_WiseRetUnits_Shiluv2012_2.
                F_BH_WiseRet_From20220316_HivunimPturimLezmitutOfPoreshZahal_Identify_KohotHabitahonHivunLezmitiutType(


        Lt_KohotHabitahonInputDataIsUnder1970,
        bH_WiseRetUnits_Shiluv2012_3_NumDt_GilZakautDate,
  bH_WiseRetUnits_Shiluv2012_3_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
                    );



            #endregion


            #region Step20
            // Runs for every type that Step10 returns, while Step30 adds work only for the Lt_11_2
            // group; the details object is the last argument and receives what this call fills in.
            BH_WiseRetUnits_Shiluv2012_4_0.P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Prepare_MiedaGolmi(

                ref_bH_WiseRetUnits_Shiluv2012_3_Lt_KohotHabitahonHivunLezmitiutType,


                Lt_KohotHabitahonInputDataIsUnder1970,

                    bH_WiseRetUnits_Shiluv2012_3_ManakPatur_ToBe_InNushatShiluv,
                    bH_WiseRetUnits_Shiluv2012_3_TkufatAvodaNeto,

                    bH_WiseRetUnits_Shiluv2012_3_ManakPaturDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDt_GilZakautDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDb_AgeThatReachGilZakautDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDt_KizvaStartDate,
                    bH_WiseRetUnits_Shiluv2012_3_HivunDate,

                    bH_WiseRetUnits_Shiluv2012_3_Lt_MuamadSex,
                     bH_WiseRetUnits_Shiluv2012_3_BirthDate,

                    bH_WiseRetUnits_Shiluv2012_3_NominalTotalHivunAmount,
                    bH_WiseRetUnits_Shiluv2012_3_NominalHivunPaturAmount,
                    bH_WiseRetUnits_Shiluv2012_3_HivunPercent,
                    bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaLehafahataAtStartDate,
                    bH_WiseRetUnits_Shiluv2012_3_NominalKizvaMegulemet,
                    bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaShotefet_At_NumDt_GilZakautDate,
                    bH_WiseRetUnits_Shiluv2012_3_NumDb_KizvaLehafahata_At_NumDt_GilZakautDate,
                    bH_WiseRetUnits_Shiluv2012_3_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,

ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi

                    );

            #endregion

            #region Step30 : Switch 



            // Only the eight Lt_11_1 and Lt_11_2 values have cases; any other value of the out
            // type goes to default.
            switch (ref_bH_WiseRetUnits_Shiluv2012_3_Lt_KohotHabitahonHivunLezmitiutType)
            {

                #region case : 

                // For the four PriorTo_Tkanot1970 types nothing is added after Step20, and the
                // past Manak totals in the details object are left as they are.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_1A_Zetel7_1_GrutiraSzura_Chofef_1_PriorTo_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_1B_Zetel7_2_GrutiraSzura_GreaterThen_Pizuiim_0_PriorTo_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_1C_Zetel7_3_GrutiraSzura_GreaterThen_Pizuiim_GreaterThen_0_PriorTo_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_1D_Zetel7_4_GrutiraIncrease_GreaterThen_PizuuimNetoLezmitut_GreaterThen_0_PriorTo_Tkanot1970:

                    break;

                #endregion

                #region case : 

                // For the four Over_Tkanot1970 types, the date from
                // F_BH_WiseRet_Shiluv2012_DateThatAccTkufotAvodaReaches_32Years is computed first.
                // Its GilZakaut flag is fixed to Lt_True, and its dates come from the details
                // object, while the Maasik data comes from the chosen present Maasik and the
                // sorted history.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_2A_Zetel8_1_GrutiraIncrease_Chofef_1_Over_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_2B_Zetel8_2_GrutiraIncrease_GreaterThen_Pizuiim_0_Over_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_2C_Zetel8_3_GrutiraIncrease_GreaterThen_Pizuiim_GreaterThen_0_Over_Tkanot1970:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_11_2D_Zetel8_4_GrutiraIncrease_GreaterThen_PizuuimNetoLezmitut_GreaterThen_0_Over_Tkanot1970:

                    #region : 


                    //If you are here Lt_11_2A, Lt_11_2B, Lt_11_2C, Lt_11_2D

                    DateTime NumDt_DateThatAccTkufotAvodaReaches_32Years =
                    BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_DateThatAccTkufotAvodaReaches_32Years(
            ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_RequestedDateOfCalculationDate,

            Tlt_BH_Bool.Lt_True,
            ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate,
            bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik.PirteiMaavid.MezahehMaavid,
            bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik.SortedMisraHelkit,
            bH_WiseRetUnits_Shiluv2012_3_Sorted_HistoriatMaasikim);


                    // A new list object is created on each pass, so this call never sees entries
                    // from an earlier one; this method keeps only the two totals that are written
                    // by ref into the details object.
                    T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast
                        NumDb_ManakimPturimFromPast_PriorTo32Years = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast();


                    // Both Tlt_BH_Bool flags are passed as Lt_True, with NumDt_KizvaStartDate in
                    // the slot that the last method fills from its 1stKizvaMezakaPayedDate
                    // parameter. The PriorTo_2012_1_1 and From_2012_1_1 totals land in the
                    // matching fields of the details object.
                    BH_WiseRetUnits_Shiluv2012_3.
                        P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim(
            ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool.Lt_True,
            ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_KizvaStartDate,
            Tlt_BH_Bool.Lt_True,
            ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate,
            NumDt_DateThatAccTkufotAvodaReaches_32Years,

            bH_WiseRetUnits_Shiluv2012_3_Sorted_HistoriatMaasikim,

            NumDb_ManakimPturimFromPast_PriorTo32Years,
            ref ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
            ref ref_bH_WiseRetUnits_Shiluv2012_3_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1);

                    #endregion


                    break;

                #endregion

                // Reached for any type value outside the eight listed cases.
                default:

                    // An empty T_BH_ListOfOneString is built and given as the message list to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; no other output
                    // is set on this path.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lo_ErrorMessages_ForShivuiFunction = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_ErrorMessages_ForShivuiFunction);
                    break;

            }//switch (ref_bH_WiseRetUnits_Shiluv2012_3_Lt_KohotHabitahonHivunLezmitiutType)

            #endregion



        }//P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Preparation






        /// <summary>
        /// P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur(
            DateTime bH_WiseRetUnits_Shiluv2012_5_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Shiluv2012_5_PresentManakDateKovea,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_5_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereKizvaMezakaPaid,
            DateTime bH_WiseRetUnits_Shiluv2012_5_Aux_NumDt_1stKizvaMezakaPayedDate,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereGilZakaut,
            DateTime bH_WiseRetUnits_Shiluv2012_5_GilZakautDate,
            double bH_WiseRetUnits_Shiluv2012_5_ManakKohotHabitahonWhichIsPartOfTotalManakBruto,
            double bH_WiseRetUnits_Shiluv2012_5_TotalPresentManakPatur_9_7A,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Shiluv2012_5_Chosen_PresentMaasik,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Shiluv2012_5_Sorted_HistoriatMaasikim,

            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Shiluv2012_5_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,


            ref DateTime ref_bH_WiseRetUnits_Shiluv2012_5_Aux_DateInThePastThatAccTkufotAvodaReaches_32Years

            )
        {

            //Step10
            ref_bH_WiseRetUnits_Shiluv2012_5_Aux_DateInThePastThatAccTkufotAvodaReaches_32Years =
            BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_DateThatAccTkufotAvodaReaches_32Years(

            bH_WiseRetUnits_Shiluv2012_5_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereGilZakaut,
            bH_WiseRetUnits_Shiluv2012_5_GilZakautDate,
            bH_WiseRetUnits_Shiluv2012_5_Chosen_PresentMaasik.PirteiMaavid.MezahehMaavid,
            bH_WiseRetUnits_Shiluv2012_5_Chosen_PresentMaasik.SortedMisraHelkit,
            bH_WiseRetUnits_Shiluv2012_5_Sorted_HistoriatMaasikim);


            //Step20
            BH_WiseRetUnits_Shiluv2012_3.
            P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_PresentMaasik(
                        bH_WiseRetUnits_Shiluv2012_5_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Shiluv2012_5_PresentManakDateKovea,
                       bH_WiseRetUnits_Shiluv2012_5_ManakKohotHabitahonWhichIsPartOfTotalManakBruto,
                        bH_WiseRetUnits_Shiluv2012_5_TotalPresentManakPatur_9_7A,
                        bH_WiseRetUnits_Shiluv2012_5_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
                        bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereGilZakaut,
                        bH_WiseRetUnits_Shiluv2012_5_GilZakautDate,
                        ref_bH_WiseRetUnits_Shiluv2012_5_Aux_DateInThePastThatAccTkufotAvodaReaches_32Years,
                        bH_WiseRetUnits_Shiluv2012_5_Chosen_PresentMaasik.SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
                        ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1);







            //Step30
            BH_WiseRetUnits_Shiluv2012_3.
            P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim(
                    bH_WiseRetUnits_Shiluv2012_5_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereKizvaMezakaPaid,
                    bH_WiseRetUnits_Shiluv2012_5_Aux_NumDt_1stKizvaMezakaPayedDate,
                    bH_WiseRetUnits_Shiluv2012_5_Aux_Lt_IsThereGilZakaut,
                    bH_WiseRetUnits_Shiluv2012_5_GilZakautDate,
                    ref_bH_WiseRetUnits_Shiluv2012_5_Aux_DateInThePastThatAccTkufotAvodaReaches_32Years,
                    bH_WiseRetUnits_Shiluv2012_5_Sorted_HistoriatMaasikim,
                     ref_bH_WiseRetUnits_Shiluv2012_5_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2,
                     ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
                     ref ref_bH_WiseRetUnits_Shiluv2012_5_Aux_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1



                    );






        }









    }//   class BH_WiseRetUnits_Shiluv2012_4
}
