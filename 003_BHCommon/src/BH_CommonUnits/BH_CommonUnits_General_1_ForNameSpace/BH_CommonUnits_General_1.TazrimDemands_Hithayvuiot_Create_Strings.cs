/*
 * Helpers that merge, copy and slice result objects and build Hebrew description strings from
 * amounts, dates and codes. The methods share no state: each reads its parameters and either
 * writes into the objects whose names start with ref_ or returns a new string. Numeric amounts are
 * turned into text through F_BH_ConvertDoubleToStringWithPrecision, with zero shown according to
 * Lt_Zero_Word. Filling a saving program's final dates is handed to three routines of
 * BH_CommonUnits_General_0, and dedication codes are mapped through BH_CommonUnits_General_0_Lt.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Merges the second object into the first, but only when the second is active. An inactive
        /// second leaves the first untouched, including its header. Monthly and HadPeami are merged
        /// with AddListTo1st, while Rikuz uses the variant limited to amount or percent values.
        /// </summary>
        public static void P_BH_Add_2_CombinedHadPeamiAndMonthlyPayment_Into_1st(T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_CommonUnits_General_1_1st
            , T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_CommonUnits_General_1_2nd
            )
        {
            if (bH_CommonUnits_General_1_2nd.Lt_IsActive)
            {
                // Inside this branch the value is always true, so the first object becomes active
                // once any active second has been merged into it.
                ref_bH_CommonUnits_General_1_1st.Lt_IsActive = bH_CommonUnits_General_1_2nd.Lt_IsActive;
                // The PV approximation accumulates across calls. For example, merging active
                // objects with 1000 and then 2500 into a first holding 0 leaves 3500.
                ref_bH_CommonUnits_General_1_1st.Aux_NumDb_ProximationOf_PV += bH_CommonUnits_General_1_2nd.Aux_NumDb_ProximationOf_PV;
                
                ref_bH_CommonUnits_General_1_1st.Monthly.AddListTo1st(bH_CommonUnits_General_1_2nd.Monthly, ref_bH_CommonUnits_General_1_1st.Monthly);
                ref_bH_CommonUnits_General_1_1st.HadPeami.AddListTo1st(bH_CommonUnits_General_1_2nd.HadPeami, ref_bH_CommonUnits_General_1_1st.HadPeami);
                ref_bH_CommonUnits_General_1_1st.Rikuz.AddListTo1st_Only_NumDb_Amount_Or_Percent(bH_CommonUnits_General_1_2nd.Rikuz, ref_bH_CommonUnits_General_1_1st.Rikuz);

                // The header is rebuilt after each merge from the accumulated total at zero
                // decimals, so it shows the sum so far and not just the second object's value.
                ref_bH_CommonUnits_General_1_1st.S_Rikuz_Header = "ערך נוכחי מקורב - "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_General_1_1st.Aux_NumDb_ProximationOf_PV, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + ".";
            }
        }
        /// <summary>
        /// Copies each of the three Aux objects into its ref counterpart, pairing them by parameter
        /// order. Two pairs share the type T_BH_Pelet_AdditionalTazrimDemands, so swapping those
        /// arguments still compiles but copies into the wrong target.
        /// </summary>
        public static void P_BH_PreparePelet_TazrimDemands_And_Hithayvuiot_And_TazrimDemands_And_HithayvuiotAndAdditionalTazrimDemands(
            T_BH_Pelet_AdditionalTazrimDemands bH_CommonUnits_General_1_Aux_Pelet_AdditionalTazrimDemands
            , T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_CommonUnits_General_1_Aux_Pelet_Hithayvuiot
            , T_BH_Pelet_AdditionalTazrimDemands bH_CommonUnits_General_1_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands
            , T_BH_Pelet_AdditionalTazrimDemands ref_bH_CommonUnits_General_1_Pelet_AdditionalTazrimDemands
            , T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_CommonUnits_General_1_Pelet_Hithayvuiot
            , T_BH_Pelet_AdditionalTazrimDemands ref_bH_CommonUnits_General_1_Pelet_HithayvuiotAndAdditionalTazrimDemands
            )
        {
            ref_bH_CommonUnits_General_1_Pelet_AdditionalTazrimDemands.CopyFrom(bH_CommonUnits_General_1_Aux_Pelet_AdditionalTazrimDemands);
            ref_bH_CommonUnits_General_1_Pelet_Hithayvuiot.CopyFrom(bH_CommonUnits_General_1_Aux_Pelet_Hithayvuiot);
            ref_bH_CommonUnits_General_1_Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(bH_CommonUnits_General_1_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands);
        }
        /// <summary>
        /// Appends to the result a copy of every entry from the first entry whose date is not prior
        /// to the given date through the end of the list. The list must already be sorted by
        /// ascending date, because the scan stops at the first match. The result is appended to and
        /// is not cleared first.
        /// </summary>
        public static void P_BH_Get_ListOfOneSalAndHafrashot_FromSpoecificDate(DateTime bH_CommonUnits_General_1_SpoecificDate
            , T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_General_1_SortedSalAndHafrashot
            , T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_General_1_Result
            )
        {
            // The sentinel index exceeds any realistic count. When no entry qualifies, including
            // when the list is empty, the second loop runs zero times and nothing is added.
            var LoopSalAndHafrash = 99999999;
            var CompareLoopResult = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
            // The condition tests CompareLoopResult, so the scan ends as soon as one entry stops
            // being prior. The Loop++ that still runs does no harm, because the matching index was
            // already saved.
            for (var Loop = 0; CompareLoopResult == Tlt_BH_DateCompareType.Lt_FirstIsPrior
                && Loop <= bH_CommonUnits_General_1_SortedSalAndHafrashot.Count - 1; Loop++)
            {
                // Any result other than Lt_FirstIsPrior counts as a match. For example, with
                // entries dated 1 Jan, 1 Mar and 1 May and a specific date of 1 Mar, index 1 is
                // saved, and the Mar and May entries are copied.
                CompareLoopResult = BH_CommonUnits_Time_0.F_BH_DateCompare(
                    bH_CommonUnits_General_1_SortedSalAndHafrashot[Loop].NumDt_Date
                    , bH_CommonUnits_General_1_SpoecificDate);
                if (CompareLoopResult != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    LoopSalAndHafrash = Loop;
                }
            }
            for (var Loop = LoopSalAndHafrash; Loop <= bH_CommonUnits_General_1_SortedSalAndHafrashot.Count - 1; Loop++)
            {
                // Each selected entry is copied with CopyFrom into a new element appended by
                // AddOne.
                ref_bH_CommonUnits_General_1_Result.AddOne().CopyFrom(bH_CommonUnits_General_1_SortedSalAndHafrashot[Loop]);
            }
        }
        /// <summary>
        /// Fills the final dates and actual properties of a save in three steps, in this order.
        /// GeneralDef is filled using the family. Tagmulim is filled on its own. TotalAmounts is
        /// filled together with SimpleGuiLevel_SaveAmounts, again using the family.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_Kelet
            (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_1_Family
            , T_BH_ProgramSave_NotAdif_Kelet ref_bH_CommonUnits_General_1_CurrentSave
            )
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_GeneralDef_Kelet(
                bH_CommonUnits_General_1_Family
                , ref_bH_CommonUnits_General_1_CurrentSave.GeneralDef);
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_Tagmulim_Kelet(
                ref_bH_CommonUnits_General_1_CurrentSave.Tagmulim);
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_ProgramSave_NotAdif_TotalAmounts_Kelet(
                bH_CommonUnits_General_1_Family
                , ref_bH_CommonUnits_General_1_CurrentSave.TotalAmounts
                , ref_bH_CommonUnits_General_1_CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        /// <summary>
        /// Builds a description of a Hazmada. It starts with the display name of its type, then
        /// appends up to three rate clauses, each formatted to precision 3 and followed by "%".
        /// Which clauses appear depends on the flags set for the type.
        /// </summary>
        public static string F_BH_AssembleHazmadaDetails_String(T_BH_HazmadaDetails bH_CommonUnits_General_1_HazmadaDetails)
        {
            var Result = "";
            var Hadbakat = false;
            var IsRibitYtChishuv = false;
            var IsRibit = false;
            // The three flags start as false and are set by reference in this call. The clauses
            // are then appended in the order Ribit, RibitYtChishuv, Hadbakat, so when several
            // flags are set the text follows that order.
            var IsUsingOtherProperties = BH_CommonUnits_General_0.F_BH_IsUsingOtherPropertiesAccordungTo_Tlt_BH_HazmadaType(
                bH_CommonUnits_General_1_HazmadaDetails.Lt_HazmadaType
                , ref Hadbakat
                , ref IsRibitYtChishuv
                , ref IsRibit);

            // Overwrites the initial empty string with the type's name, which every later clause
            // extends.
            Result = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType(bH_CommonUnits_General_1_HazmadaDetails.Lt_HazmadaType);
            if (IsRibit)
            {
                Result += " בשיעור שנתי של "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_HazmadaDetails.NumDb_AnualInterest_Or_Rate, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + "%";
            }
            if (IsRibitYtChishuv)
            {
                Result += " על בסיס ריבית ייחוס שנתית בשיעור "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_HazmadaDetails.NumDb_AnualRefrenceInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + "%";
            }
            if (Hadbakat)
            {
                Result += " על בסיס הצמדה לאינפלציה בשיעור "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + "%";
            }
            return Result;
        }
        /// <summary>
        /// Chooses between two sentence forms. Only an exact Lt_False selects the short form, which
        /// states just the total used amount as exempt. Every other Tlt_BH_Bool value selects the
        /// long form, which states the total, the Patur part and the profit part, all at zero
        /// decimals. The text does not check that the two parts add up to the total.
        /// </summary>
        public static string F_BH_Create_String_From_T_BH_OneUsedZviratPizuiim(T_BH_OneUsedZviratPizuiim bH_CommonUnits_General_1_OneUsedZviratPizuiim)
        {
            string Result;
            if (bH_CommonUnits_General_1_OneUsedZviratPizuiim.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
            {
                Result =
                    "מועד ההתחשבנות היה בתאריך שבו לא נדרש תשלום מס על הרווחים. לכן, כל הסכום במועד תחילת השימוש בכספים אלה פטור. הסכום הינו בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtUsageDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח.";
            }
            else
            {
                Result =
                    "מועד ההתחשבנות היה בתאריך שבו נדרש תשלום מס על הרווחים. לכן, מתוך הסכום הכולל במועד תחילת השימוש בכספים בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtUsageDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח, סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_OneUsedZviratPizuiim.NumDb_PaturPartUsedAmount_AtUsageDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח פטור ממס וסכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_OneUsedZviratPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח המהווה את מרכיב הרווח, חייב במס.";
            }
            return Result;
        }
        /// <summary>
        /// Describes one period as a single sentence: the Pizuiim amount at zero decimals, the
        /// start and stop dates of the work period, the employer's S_Name and the TikNikuiim
        /// number. ToShortDateString follows the current culture, so the date format depends on the
        /// machine's settings.
        /// </summary>
        public static string F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleTkufa
            (T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_CommonUnits_General_1_SingleTkufa)
        {
            string Result;
            Result =
                "סכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_SingleTkufa.NumDb_PizuiimAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + " ש'ח שנצבר בתקופת עבודה "
                + bH_CommonUnits_General_1_SingleTkufa.TkufatAvoda.NumDt_StartDate.ToShortDateString()
                + " - "
                + bH_CommonUnits_General_1_SingleTkufa.TkufatAvoda.NumDt_StopDate.ToShortDateString()
                + " אצל מעסיק "
                + bH_CommonUnits_General_1_SingleTkufa.MezahehMaavid.S_Name
                + " תיק ניכויים מספר "
                + bH_CommonUnits_General_1_SingleTkufa.MezahehMaavid.TikNikuiim.NumInt_Number.ToString();
            return Result;
        }
        /// <summary>
        /// Assembles one sentence about a HadPeami withdrawal. The amount tests use &gt; 1 rather
        /// than &gt; 0, so amounts of 1 or less count as absent. For example, a Hayav of 0.6
        /// produces the fully exempt wording.
        /// </summary>
        public static string F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
            string bH_CommonUnits_General_1_Prefix
            , string bH_CommonUnits_General_1_SourceString
            , string bH_CommonUnits_General_1_MaasikDetailsString
            , double bH_CommonUnits_General_1_NumDb_HadPemaiTotal
            , double bH_CommonUnits_General_1_NumDb_HadPeamiPatur
            , double bH_CommonUnits_General_1_NumDb_HadPeamiHayav
            , double bH_CommonUnits_General_1_NumDb_HadPeamiTax
            , double bH_CommonUnits_General_1_NumDb_HadPeamiNet
            , string bH_CommonUnits_General_1_HadPeamiNetUsage_String)
        {
            string Result;
            string HadPamieHayavtFaturString;
            string TaxShouldBePayedString;

            // There are three cases. If both Hayav and Patur exceed 1, both amounts are stated. If
            // only Hayav exceeds 1, the whole amount is called liable. If Hayav is 1 or less, the
            // whole amount is called exempt, whatever Patur holds.
            if (bH_CommonUnits_General_1_NumDb_HadPeamiHayav > 1)
            {
                if (bH_CommonUnits_General_1_NumDb_HadPeamiPatur > 1)
                {
                    HadPamieHayavtFaturString =
                        "מתוכו סכום פטור בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_NumDb_HadPeamiPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " ש'ח וסכום חייב בסך  "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_NumDb_HadPeamiHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " ש'ח.";
                }
                else
                {
                    HadPamieHayavtFaturString =
                        "כולו חייב.";
                }

            }
            else
            {
                HadPamieHayavtFaturString =
                    "כולו פטור.";
            }
            // There are three cases. If Tax exceeds 1, the tax amount is stated. Otherwise, if
            // Hayav exceeds 1, the text says no tax will be paid on the liable sum; for example,
            // Hayav 5000 with Tax 0 gives this wording. Otherwise the clause is empty.
            if (bH_CommonUnits_General_1_NumDb_HadPeamiTax > 1)
            {
                TaxShouldBePayedString =
                    "בגין הסכום החייב ישולם מס בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_NumDb_HadPeamiTax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + " ש'ח. ";
            }
            else if (bH_CommonUnits_General_1_NumDb_HadPeamiHayav > 1)
            {
                TaxShouldBePayedString =
                    "בגין הסכום החייב לא ישולם מס. ";
            }
            else
            {
                TaxShouldBePayedString = "";
            }
            // Nothing is inserted between Prefix and SourceString, or between MaasikDetailsString
            // and the amount text that follows, so callers must supply their own spacing. The tax
            // clause carries its own trailing space, and the usage string is appended last, after
            // the net amount.
            Result = bH_CommonUnits_General_1_Prefix
                + bH_CommonUnits_General_1_SourceString
                + " "
                + bH_CommonUnits_General_1_MaasikDetailsString
                + "סכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_NumDb_HadPemaiTotal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + " ש'ח יימשך, "
                + HadPamieHayavtFaturString
                + " "
                + TaxShouldBePayedString
                + "יתקבל סכום נטו בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_1_NumDb_HadPeamiNet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + " ש'ח. "
                + bH_CommonUnits_General_1_HadPeamiNetUsage_String;
            return Result;
        }
        /// <summary>
        /// Maps an integer dedication code to a Tlt_BH_IsDedicatedToSomthingInTheFuture value. The
        /// converter is chosen by whether the money is Pizuiim, whether it is current, and its
        /// source type. For money that is not Pizuiim, the source type is ignored.
        /// </summary>
        public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(
            bool bH_CommonUnits_General_1_IsPizuiim
            ,bool bH_CommonUnits_General_1_IsCurrentPizuiim
            ,Tlt_BH_MoneySpecificSource bH_CommonUnits_General_1_Lt_PizuiimType
            , int bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture)
        {
            // Null stays as the result only if an unmatched source type reaches a default branch
            // and the stop routine returns.
            var Result = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            if (!bH_CommonUnits_General_1_IsPizuiim) 
            {
                Result = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(
                    bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
            }
            else if (bH_CommonUnits_General_1_IsCurrentPizuiim)
            {
                // For current Pizuiim, Mezuman, KupaMerkazit, Pizuiim_Hon and
                // KupaLoMeshalemetLekizva share one converter, while Kizva has its own.
                switch (bH_CommonUnits_General_1_Lt_PizuiimType)
                {
                    case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                    case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                    case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                        Result =
                            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva(
                            bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;
                    case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                        Result =
                            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimKizva(
                            bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                        break;
                    default:
                        {
                            // An empty defect list is passed to the stop routine. If that routine
                            // returns, the break leaves Result as Null.
                            var DefectList =
                                new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                DefectList);
                            break;
                        }
                }
            }
            else
            {
                // The non-current branch accepts fewer types than the current branch. Mezuman and
                // KupaMerkazit are not listed here, so they fall to the default branch. Hon uses
                // the same converter as money that is not Pizuiim.
                switch (bH_CommonUnits_General_1_Lt_PizuiimType)
                {
                    case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                            Result = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(
                                bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                            break;
                        case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                        case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                            // Kizva and KupaLoMeshalemetLekizva share this converter when the
                            // Pizuiim is not current.
                            Result = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim_PizuiimThatCanBeKizvaKizva(
                                bH_CommonUnits_General_1_Lt_IsDedicatedToSomthingInTheFuture);
                            break;
                        default:
                            {
                                // As in the current branch, an empty defect list goes to the stop
                                // routine, and Result stays Null if that routine returns.
                                var DefectList =
                                    new T_BH_ListOfOneString();
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                    DefectList);
                                break;
                            }
                }
            }
            return Result;
        }
    }
}
