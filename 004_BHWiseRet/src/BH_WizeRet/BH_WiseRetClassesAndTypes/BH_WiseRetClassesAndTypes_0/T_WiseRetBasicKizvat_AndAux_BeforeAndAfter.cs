/*
 * Holds four related amounts for one item, each with a display header, plus a tag naming the
 * output table it belongs to; a second class holds twelve intermediate doubles of a calculation.
 * The first class copies itself, combines instances by summing the three amounts and taking the
 * larger working period, scales amounts, and writes headers and values into parallel string and
 * double lists in the same fixed order, so header i labels value i. Headers must be set through
 * SetHeaders or SetHeaders_And_Lt_BelongTo before they are written out, because Reset leaves them
 * empty. The second class only supports reset and copying with optional rounding.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Each NumDb_ field is paired one-to-one with the S_ field of the same suffix, which holds its
    /// header text; all header/value writers emit the pairs in the order period, NonHeskem amount,
    /// Mukeret, NotMukeret.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9aBasicComponents : T_OneBaseGenericClass
    {
        /// <summary>
        /// Treated differently from the other three numbers: Add and Sub methods keep the larger of
        /// two periods, MultiplyByFactor leaves it unchanged, and MakeTotal excludes it.
        /// </summary>
        public double NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;
        public double NumDb_Kizva_NonHeskemKibuziKizvatMaavid;
        public double NumDb_Kizva_Mukeret;
        public double NumDb_Kizva_NotMukeret;

        /// <summary>
        /// Header texts, empty after Reset until one of the SetHeaders methods fills them.
        /// </summary>
        public string S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;
        public string S_Kizva_NonHeskemKibuziKizvatMaavid;
        public string S_Kizva_Mukeret;
        public string S_Kizva_NotMukeret;

        /// <summary>
        /// Compared against a requested table in
        /// Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo;
        /// the value Lt_Both matches any requested table.
        /// </summary>
        public Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable Lt_BelongTo;
        /// <summary>
        /// Overwrites every field, headers and tag included, from the given instance with no
        /// rounding.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneKizva9aBasicComponents oneKizva9aBasicComponents)
        {
            CopyFrom(false, oneKizva9aBasicComponents);
        }

        /// <summary>
        /// Clears all four numbers to 0, all headers to empty and the tag to Null; CopyFrom calls
        /// this before copying.
        /// </summary>
        public override void Reset()
        {
            NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = 0;
            NumDb_Kizva_NonHeskemKibuziKizvatMaavid = 0;
            NumDb_Kizva_Mukeret = 0;
            NumDb_Kizva_NotMukeret = 0;

            S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = string.Empty;
            S_Kizva_NonHeskemKibuziKizvatMaavid = string.Empty;
            S_Kizva_Mukeret = string.Empty;
            S_Kizva_NotMukeret = string.Empty;

            Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Null;
        }


        /// <summary>
        /// Each header is the prefix followed by a fixed text, so with prefix "A " every header
        /// starts with "A "; also sets the tag, which SetHeaders does not.
        /// </summary>
        public void SetHeaders_And_Lt_BelongTo(string prefix, Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo)
        {
            S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = prefix + "שנות עבודה לעניין פטור לפי קצבת מעביד";
            S_Kizva_NonHeskemKibuziKizvatMaavid = prefix + "קצבת מעביד שלא לפי הסכם קיבוצי";
            S_Kizva_Mukeret = prefix + "קצבה מוכרת";
            S_Kizva_NotMukeret = prefix + "קצבה לא מוכרת";

            Lt_BelongTo = belongTo;
        }

        /// <summary>
        /// Reads only from kizvaData, not from this instance. When kizvaData's tag is Lt_Both or
        /// equals belongTo, appends four headers and four values, alternating between the lists;
        /// otherwise both lists are left unchanged. If the lists start with equal counts they stay
        /// aligned, each growing by four.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo, T_BH_WiseRet_OneKizva9aBasicComponents kizvaData, T_BH_ListOfOneDouble ref_DataDouble, T_BH_ListOfOneString ref_Headers)
        {
            if (
                kizvaData.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both
                ||
                belongTo == kizvaData.Lt_BelongTo
              )
            {
                // The element just created by AddOne is reached at index Count - 1, so each write
                // lands on the newly appended slot.
                ref_Headers.AddOne();
                int cnt = ref_Headers.Count - 1;
                ref_Headers[cnt].S_Value = kizvaData.S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;

                ref_DataDouble.AddOne();
                cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[cnt].NumDb_Value = kizvaData.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;

                ref_Headers.AddOne();
                cnt = ref_Headers.Count - 1;
                ref_Headers[cnt].S_Value = kizvaData.S_Kizva_NonHeskemKibuziKizvatMaavid;

                ref_DataDouble.AddOne();
                cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[cnt].NumDb_Value = kizvaData.NumDb_Kizva_NonHeskemKibuziKizvatMaavid;

                ref_Headers.AddOne();
                cnt = ref_Headers.Count - 1;
                ref_Headers[cnt].S_Value = kizvaData.S_Kizva_Mukeret;

                ref_DataDouble.AddOne();
                cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[cnt].NumDb_Value = kizvaData.NumDb_Kizva_Mukeret;

                ref_Headers.AddOne();
                cnt = ref_Headers.Count - 1;
                ref_Headers[cnt].S_Value = kizvaData.S_Kizva_NotMukeret;

                ref_DataDouble.AddOne();
                cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[cnt].NumDb_Value = kizvaData.NumDb_Kizva_NotMukeret;

            }


        }   

        /// <summary>
        /// Same header texts as SetHeaders_And_Lt_BelongTo, but Lt_BelongTo keeps its current
        /// value.
        /// </summary>
        public void SetHeaders(string prefix)
        {
            S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = prefix + "שנות עבודה לעניין פטור לפי קצבת מעביד";
            S_Kizva_NonHeskemKibuziKizvatMaavid = prefix + "קצבת מעביד שלא לפי הסכם קיבוצי";
            S_Kizva_Mukeret = prefix + "קצבה מוכרת";
            S_Kizva_NotMukeret = prefix + "קצבה לא מוכרת";
        }



        /// <summary>
        /// Appends this instance's four headers in the same order that
        /// Put_Data_Into_T_BH_ListOfOneDouble appends values, so calling both on lists of equal
        /// length keeps header and value positions matched.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.AddOne();
            int cnt = ref_Headers.Count - 1;
            ref_Headers[cnt].S_Value = S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;

            ref_Headers.AddOne();
            cnt = ref_Headers.Count - 1;
            ref_Headers[cnt].S_Value = S_Kizva_NonHeskemKibuziKizvatMaavid;

            ref_Headers.AddOne();
            cnt = ref_Headers.Count - 1;
            ref_Headers[cnt].S_Value = S_Kizva_Mukeret;

            ref_Headers.AddOne();
            cnt = ref_Headers.Count - 1;
            ref_Headers[cnt].S_Value = S_Kizva_NotMukeret;
        }

        /// <summary>
        /// Appends this instance's four values with no tag check, unlike the filtered method above.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Data)
        {
            ref_Data.AddOne();
            int cnt = ref_Data.Count - 1;
            ref_Data[cnt].NumDb_Value = NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;

            ref_Data.AddOne();
            cnt = ref_Data.Count - 1;
            ref_Data[cnt].NumDb_Value = NumDb_Kizva_NonHeskemKibuziKizvatMaavid;

            ref_Data.AddOne();
            cnt = ref_Data.Count - 1;
            ref_Data[cnt].NumDb_Value = NumDb_Kizva_Mukeret;

            ref_Data.AddOne();
            cnt = ref_Data.Count - 1;
            ref_Data[cnt].NumDb_Value = NumDb_Kizva_NotMukeret;
        }

        /// <summary>
        /// Sum of the three amounts only; the working period is left out. Example: Mukeret 100,
        /// NonHeskem 50, NotMukeret 20 gives 170.
        /// </summary>
        public double MakeTotal()
        {
            double result = NumDb_Kizva_Mukeret + NumDb_Kizva_NonHeskemKibuziKizvatMaavid + NumDb_Kizva_NotMukeret;
            return result;
        }

        /// <summary>
        /// Scales the three amounts in place; the working period is not scaled. Example: factor 0.5
        /// turns Mukeret 100 into 50 while a period of 12 stays 12.
        /// </summary>
        public void MultiplyByFactor(double Factor)
        {
            NumDb_Kizva_NonHeskemKibuziKizvatMaavid *= Factor;
            NumDb_Kizva_Mukeret *= Factor;
            NumDb_Kizva_NotMukeret *= Factor;
        }

        /// <summary>
        /// Uses only the two arguments, not this instance's fields. Example: first totals 170,
        /// second totals 120, result is 50; it is negative when the second total is larger.
        /// </summary>
        public double Calculate_FirstTotal_Minus_SecondTotal(T_BH_WiseRet_OneKizva9aBasicComponents first, T_BH_WiseRet_OneKizva9aBasicComponents second)
        {
            double result;
            double firstTotal = first.MakeTotal();
            double secondTotal = second.MakeTotal();
            result = firstTotal - secondTotal;
            return result;
        }





        /// <summary>
        /// Returns a new instance and leaves both inputs unchanged. Headers and tag come from first
        /// through CopyFrom; the three amounts are summed, and the period is the larger one, so
        /// periods 12 and 20 give 20.
        /// </summary>
        public T_BH_WiseRet_OneKizva9aBasicComponents Add2ElementsIntoResult(T_BH_WiseRet_OneKizva9aBasicComponents first, T_BH_WiseRet_OneKizva9aBasicComponents second)
        {
            T_BH_WiseRet_OneKizva9aBasicComponents result = new T_BH_WiseRet_OneKizva9aBasicComponents();
            result.CopyFrom(false, first);
            result.NumDb_Kizva_Mukeret = first.NumDb_Kizva_Mukeret + second.NumDb_Kizva_Mukeret;
            result.NumDb_Kizva_NotMukeret = first.NumDb_Kizva_NotMukeret + second.NumDb_Kizva_NotMukeret;
            result.NumDb_Kizva_NonHeskemKibuziKizvatMaavid = first.NumDb_Kizva_NonHeskemKibuziKizvatMaavid + second.NumDb_Kizva_NonHeskemKibuziKizvatMaavid;
            result.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = Math.Max(
                first.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid,
                second.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid
               );
            return result;
        }

        /// <summary>
        /// Adds the first argument into the second in place; the target's headers and tag are
        /// untouched. Example: target Mukeret 100 plus source 30 becomes 130, and periods 12 and 20
        /// leave the target at 20.
        /// </summary>
        public void Add2ElementsByVar(T_BH_WiseRet_OneKizva9aBasicComponents kizva9aBasicComponents, T_BH_WiseRet_OneKizva9aBasicComponents resultToBeAddedByVar)
        {
            resultToBeAddedByVar.NumDb_Kizva_Mukeret = resultToBeAddedByVar.NumDb_Kizva_Mukeret + kizva9aBasicComponents.NumDb_Kizva_Mukeret;
            resultToBeAddedByVar.NumDb_Kizva_NotMukeret = resultToBeAddedByVar.NumDb_Kizva_NotMukeret + kizva9aBasicComponents.NumDb_Kizva_NotMukeret;
            resultToBeAddedByVar.NumDb_Kizva_NonHeskemKibuziKizvatMaavid = resultToBeAddedByVar.NumDb_Kizva_NonHeskemKibuziKizvatMaavid + kizva9aBasicComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid;
            resultToBeAddedByVar.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = Math.Max(
                resultToBeAddedByVar.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid,
                kizva9aBasicComponents.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid
               );
        }

        /// <summary>
        /// Subtracts the first argument's three amounts from the second in place, so target Mukeret
        /// 100 minus source 30 becomes 70. The period is set to the larger of the two, the same as
        /// in Add2ElementsByVar.
        /// </summary>
        public void Sub2ElementsByVar(T_BH_WiseRet_OneKizva9aBasicComponents kizva9aBasicComponents, T_BH_WiseRet_OneKizva9aBasicComponents resultToBeAddedByVar)
        {
            resultToBeAddedByVar.NumDb_Kizva_Mukeret = resultToBeAddedByVar.NumDb_Kizva_Mukeret - kizva9aBasicComponents.NumDb_Kizva_Mukeret;
            resultToBeAddedByVar.NumDb_Kizva_NotMukeret = resultToBeAddedByVar.NumDb_Kizva_NotMukeret - kizva9aBasicComponents.NumDb_Kizva_NotMukeret;
            resultToBeAddedByVar.NumDb_Kizva_NonHeskemKibuziKizvatMaavid = resultToBeAddedByVar.NumDb_Kizva_NonHeskemKibuziKizvatMaavid - kizva9aBasicComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid;
            resultToBeAddedByVar.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = Math.Max(
                resultToBeAddedByVar.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid,
                kizva9aBasicComponents.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid
               );
        }

        /// <summary>
        /// Reset runs first, then every field is copied from source, so no value from this instance
        /// survives the copy.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9aBasicComponents source)
        {
            Reset();
            S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = source.S_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;
            S_Kizva_NonHeskemKibuziKizvatMaavid = source.S_Kizva_NonHeskemKibuziKizvatMaavid;
            S_Kizva_Mukeret = source.S_Kizva_Mukeret;
            S_Kizva_NotMukeret = source.S_Kizva_NotMukeret;
            Lt_BelongTo = source.Lt_BelongTo;

            NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = source.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid;
            NumDb_Kizva_NonHeskemKibuziKizvatMaavid = source.NumDb_Kizva_NonHeskemKibuziKizvatMaavid;
            NumDb_Kizva_Mukeret = source.NumDb_Kizva_Mukeret;
            NumDb_Kizva_NotMukeret = source.NumDb_Kizva_NotMukeret;

            // Rounding is applied to this instance after the copy, leaving source unchanged; the
            // working period keeps three decimals and the amounts two, so 12.34567 becomes 12.346
            // and 100.456 becomes 100.46.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid = F_BH_Get_RoundOfDouble(NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid, 3);
                NumDb_Kizva_NonHeskemKibuziKizvatMaavid = F_BH_Get_RoundOfDouble(NumDb_Kizva_NonHeskemKibuziKizvatMaavid, 2);
                NumDb_Kizva_Mukeret = F_BH_Get_RoundOfDouble(NumDb_Kizva_Mukeret, 2);
                NumDb_Kizva_NotMukeret = F_BH_Get_RoundOfDouble(NumDb_Kizva_NotMukeret, 2);
            }

        }


    }

    /// <summary>
    /// Twelve doubles with no headers or tag, so none of the list-writing methods apply to it.
    /// </summary>
    public class T_BH_WiseRet_AuxForCalculatingKizva9aPtura : T_OneBaseGenericClass
    {
        public double TikratKizvaMezaka;
        public double TotActualKizva;
        public double TotKizvaMegulemt;
        public double KizPturaAccordingTo35Percent;
        public double KizPturaAccordingToKizvatMaavid;

        public double MaxKizvaPtura;
        public double EffectiveManakPaturForCalculatingOvdanPtor;
        public double NushatShiluvResultFor_OvdanPtorFromManak;
        public double Actual_OvdanPtorFromManak;
        public double KizPturaAfterOvdanPtorFromManak;
        public double KizMehuvenetPturaMemudedet_FromPast;
        public double KizMehuvenetPturaMemudedet_FromCurrentHivun;


        /// <summary>
        /// Sets all twelve values to 0.
        /// </summary>
        public override void Reset()
        {
            TikratKizvaMezaka = 0;
            TotActualKizva = 0;
            TotKizvaMegulemt = 0;
            KizPturaAccordingTo35Percent = 0;
            KizPturaAccordingToKizvatMaavid = 0;

            MaxKizvaPtura = 0;
            EffectiveManakPaturForCalculatingOvdanPtor = 0;
            NushatShiluvResultFor_OvdanPtorFromManak = 0;
            Actual_OvdanPtorFromManak = 0;
            KizPturaAfterOvdanPtorFromManak = 0;
            KizMehuvenetPturaMemudedet_FromPast = 0;
            KizMehuvenetPturaMemudedet_FromCurrentHivun = 0;
        }

        /// <summary>
        /// Unlike the other class, this does not call Reset first, but it assigns all twelve
        /// fields, so none of the previous values remain after the copy.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_AuxForCalculatingKizva9aPtura source)
        {
            TikratKizvaMezaka = source.TikratKizvaMezaka;
            TotActualKizva = source.TotActualKizva;
            TotKizvaMegulemt = source.TotKizvaMegulemt;
            KizPturaAccordingTo35Percent = source.KizPturaAccordingTo35Percent;
            KizPturaAccordingToKizvatMaavid = source.KizPturaAccordingToKizvatMaavid;

            MaxKizvaPtura = source.MaxKizvaPtura;
            EffectiveManakPaturForCalculatingOvdanPtor = source.EffectiveManakPaturForCalculatingOvdanPtor;
            NushatShiluvResultFor_OvdanPtorFromManak = source.NushatShiluvResultFor_OvdanPtorFromManak;
            Actual_OvdanPtorFromManak = source.Actual_OvdanPtorFromManak;
            KizPturaAfterOvdanPtorFromManak = source.KizPturaAfterOvdanPtorFromManak;
            KizMehuvenetPturaMemudedet_FromPast = source.KizMehuvenetPturaMemudedet_FromPast;
            KizMehuvenetPturaMemudedet_FromCurrentHivun = source.KizMehuvenetPturaMemudedet_FromCurrentHivun;

            // When rounding is requested, all twelve values are rounded to two decimals after the
            // copy; source is left as it was.
            if (shouldMakeRoundOfDouble)
            {
                TikratKizvaMezaka = F_BH_Get_RoundOfDouble(TikratKizvaMezaka, 2);
                TotActualKizva = F_BH_Get_RoundOfDouble(TotActualKizva, 2);
                TotKizvaMegulemt = F_BH_Get_RoundOfDouble(TotKizvaMegulemt, 2);
                KizPturaAccordingTo35Percent = F_BH_Get_RoundOfDouble(KizPturaAccordingTo35Percent, 2);
                KizPturaAccordingToKizvatMaavid = F_BH_Get_RoundOfDouble(KizPturaAccordingToKizvatMaavid, 2);

                MaxKizvaPtura = F_BH_Get_RoundOfDouble(MaxKizvaPtura, 2);
                EffectiveManakPaturForCalculatingOvdanPtor = F_BH_Get_RoundOfDouble(EffectiveManakPaturForCalculatingOvdanPtor, 2);
                NushatShiluvResultFor_OvdanPtorFromManak = F_BH_Get_RoundOfDouble(NushatShiluvResultFor_OvdanPtorFromManak, 2);
                Actual_OvdanPtorFromManak = F_BH_Get_RoundOfDouble(Actual_OvdanPtorFromManak, 2);
                KizPturaAfterOvdanPtorFromManak = F_BH_Get_RoundOfDouble(KizPturaAfterOvdanPtorFromManak, 2);
                KizMehuvenetPturaMemudedet_FromPast = F_BH_Get_RoundOfDouble(KizMehuvenetPturaMemudedet_FromPast, 2);
                KizMehuvenetPturaMemudedet_FromCurrentHivun = F_BH_Get_RoundOfDouble(KizMehuvenetPturaMemudedet_FromCurrentHivun, 2);
            }
        }

    }

}
