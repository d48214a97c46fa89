/*
 * Static helpers for one stage of the automatic working flow, each working only on its parameters
 * and writing results into members of the ref_-prefixed arguments. One group fills the base income
 * amount for a single income and year, then computes each income's tax reduction as the difference
 * between before and after HonPatur runs and adds it to a summary. Other helpers build description
 * texts, prefill HadPeami detail objects, decide whether a priority recalculation is needed,
 * compute the largest Kizva the remaining Zvira can fund, and snapshot a set of state objects with
 * CopyFrom. The class holds no shared fields.
 */
using System;
using BH_Common.BH_CommonList;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;



using BH_WizeRet.BH_WiseRetUnits;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        /// <summary>
        /// Fills NumDb_This_IncomeAmount for one income in the year at yearIndex. The base amount
        /// comes either from the per-year additional details list or from the Tofes106. Income
        /// typed IncomeTotal_Maskoret is then scaled by its relative-part factor. Finally the
        /// amount may be capped by a remaining balance from the aux object. Each step overwrites
        /// the same field, so their order decides the result.
        /// </summary>
        public static void P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_OneIncome(
            int yearIndex,
            T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_0_AuxAboutPizuiimHayavimHon,
            T_BH_OneTofes106 bH_WiseRet_Event_AutoWorking_0_OneTofes106,
            T_BH_One_IncomeDetailsForTaxReduction
            ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction)
        {
            //Step 30.B (P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_OneIncome)
            //- לחשב ולרשום הפרט הבסיס: סכום בסיס - מתוך ההפרטים מתוך הטבלה AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa  (ראה בהגדרת הטבלה מה הנתון שהוא מעדכן)  
            //    או לחלופין מתוך דו"ח 106 
            if (ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.Lt_IncomeExactType == Tlt_BH_IncomeExactType.DidntPayOnIncome_ButHasKizva_IncomeIsZero_DidntPayTax)
            {
                // The zero-income-with-Kizva case takes its amount from the per-year list, so
                // yearIndex must be a valid index into
                // AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa.
                ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount =
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa[yearIndex].NumDb_Value;
            }
            else
            {
                // The Tofes106 lookup uses Lt_IncomeExactType_ActualAsAppearInT106, not
                // Lt_IncomeExactType, so the two type fields may differ for the same income.
                ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount =
                    bH_WiseRet_Event_AutoWorking_0_OneTofes106.Income.Details.GetIncomeAmountAccordingToIncomeType(
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.Lt_IncomeExactType_ActualAsAppearInT106
                    );
            }

            // This test reads the T106 type rather than the branch type above, so scaling can also
            // apply to an amount taken from the per-year list. Example: base 100,000 with relative
            // part 0.25 leaves 25,000.
            if (ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.Lt_IncomeExactType_ActualAsAppearInT106 == Tlt_BH_IncomeExactType.IncomeTotal_Maskoret)
            {
                //To make this calculation more straihgt forward!
                ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount =
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount *
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount;
            }

            //- אם הגיע שליטה ב24 ועדיין לא בוצעה המרת סכום הבסיס לסכום פיזויי המס: להשוות ליתרת היתרה לצורך כך. 
            if (
                (ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.Lt_IncomeExactType == Tlt_BH_IncomeExactType.DidntPayOnIncome_ButHasKizva_IncomeIsZero_DidntPayTax)
                && (ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.B_IsThere_PizuiimHon_And_OtherThenHon ==
                    Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.All
                    )
                )
            {
                // The cap applies only to the zero-income type when
                // B_IsThere_PizuiimHon_And_OtherThenHon is All. In every other case the scaled
                // amount stays uncapped. Hon incomes are capped by the Hon balance, all others by
                // the other-than-Hon balance.
                if (ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.B_IsThisIncomeIs_PizuiimHon)
                {
                    // Min keeps the smaller value. Example: amount 50,000 against a balance of
                    // 30,000 gives 30,000, and against 80,000 stays 50,000.
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount =
                        Math.Min(ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount,
                        bH_WiseRet_Event_AutoWorking_0_AuxAboutPizuiimHayavimHon.NumDb_ItratPizuiimHayavim_Hon_And_PizuiimLemasWithoutZvira_EachYear);
                }
                else
                {
                    ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount =
                        Math.Min(ref_bH_WiseRet_Event_AutoWorking_0_One_IncomeDetailsForTaxReduction.NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount,
                        bH_WiseRet_Event_AutoWorking_0_AuxAboutPizuiimHayavimHon.NumDb_ItratPizuiimHayavim_OtherThen_Hon_And_PizuiimLemasWithoutZvira_EachYear_EachYear);
                }
            }
        }


        /// <summary>
        /// Computes, for every income in one year, the tax reduction gained by applying HonPatur
        /// and adds it to the running summary. The before list, the after list and the summary must
        /// share order and index, each holding at least as many entries as the after list's
        /// IncomeDetails.
        /// </summary>
        public static void P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_CalculatingTaxReduction_OneYear(
            T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva,
            T_BH_OneYear_IncomeDetailsForTaxReduction bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_BeforeApllyHonPatur,
            T_BH_OneYear_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_AfterApllyHonPatur,
            T_BH_ListOfOne_ManakTaxReductionRikuzDetails ref_bH_WiseRet_Event_AutoWorking_0_AfterApllyHonPatur_AllIncomeRikuzTaxReduction
            )
        {
            // Runs over the after list's count only. Entries beyond it in the before list or the
            // summary are left untouched.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_AfterApllyHonPatur.IncomeDetails.Count - 1; i++)
            {
                // Reduction is tax before minus tax after. Example: 12,000 before and 9,000 after
                // stores 3,000. A higher tax after gives a negative value.
                ref_bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_AfterApllyHonPatur.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxReduction_On_This_IncomeAmount =
                    bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_BeforeApllyHonPatur.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxOn_This_IncomeAmount
                        - ref_bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_AfterApllyHonPatur.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxOn_This_IncomeAmount;

                // Adds to the value already in the summary rather than replacing it. Repeated
                // calls, for example one per year, therefore accumulate totals per income index.
                ref_bH_WiseRet_Event_AutoWorking_0_AfterApllyHonPatur_AllIncomeRikuzTaxReduction[i].NumDb_TaxRedeucionAmount =
                    ref_bH_WiseRet_Event_AutoWorking_0_AfterApllyHonPatur_AllIncomeRikuzTaxReduction[i].NumDb_TaxRedeucionAmount +
                    ref_bH_WiseRet_Event_AutoWorking_0_OneYear_IncomeDetailsForTaxReduction_AfterApllyHonPatur.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxReduction_On_This_IncomeAmount;

            }
        }

        /// <summary>
        /// Returns the given description with a fixed Hebrew note appended after a space. The input
        /// text itself is kept unchanged at the front.
        /// </summary>
        public static string F_BH_WiseRet_Execute_AutoWorking_CreateUsageDescribtion_CreatedByUsingHonPatur_ThatReleasedAnountThatPayedTaxOnPizuiim(
            string bH_WiseRet_Event_AutoWorking_1_S_Description
            )
        {
            string retVal = bH_WiseRet_Event_AutoWorking_1_S_Description + " (הערת מערכת - ייעוד זו התאפשר לאחר הפעלת הון פטור ושחרור צבירה ששילמה מס ולא מדובר בשימוש בצבירה חדשה)";
            return retVal;
        }


        /// <summary>
        /// Prefills two members of a TagmulimKizva details object from the arguments. Nothing is
        /// read back or returned.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Preliminary(
                bool bH_WiseRet_Event_AutoWorking_0_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                DateTime bH_WiseRet_Event_AutoWorking_0_PreCalculatedDateOfCreatingHadPeami,
                T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva
                ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_FromTagmulimKizva
                )
        {
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose = bH_WiseRet_Event_AutoWorking_0_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose;
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami = bH_WiseRet_Event_AutoWorking_0_PreCalculatedDateOfCreatingHadPeami;
        }

        /// <summary>
        /// Same as the TagmulimKizva variant, but for the RezefKizva details object. There the flag
        /// lands in a member named B_HasSpecicUseForInheritance.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_RezefKizva_ProgramKayamRezefKizva_Preliminary(
                bool bH_WiseRet_Event_AutoWorking_0_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                DateTime bH_WiseRet_Event_AutoWorking_0_PreCalculatedDateOfCreatingHadPeami,
                T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva
                ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_From_RezefKizva
                )
        {
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_From_RezefKizva.B_HasSpecicUseForInheritance = bH_WiseRet_Event_AutoWorking_0_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose;
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami = bH_WiseRet_Event_AutoWorking_0_PreCalculatedDateOfCreatingHadPeami;
        }

        /// <summary>
        /// Returns true only when the list holds more than one request, more than one of them has a
        /// priority other than Lt_Non, and those prioritized requests did not all succeed. Example:
        /// three requests, two prioritized, one failed gives true. With a single request, or a
        /// single prioritized one, the result is false.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_IsRequireCalculation(
                T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim_1stCalculation
                )
        {
            bool retVal = false;
            int i;
            bool b;
            //I don't need calculation when there is only one request and this request was solved successfully.

            if (bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim_1stCalculation.Count > 1)
            {
                // Counts only requests whose priority is not Lt_Non. The earlier Count check
                // includes all requests.
                i = bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim_1stCalculation.GetNumberOfRequests_WithPriority_OtherThen_Lt_Non();
                if (i > 1)
                {
                    b = bH_WiseRet_Event_AutoWorking_0_ListOfOne_RequestForTazrim_1stCalculation.IsSuccess_InAllRequestWithPriorities_OtherThen_Lt_Non();
                    // Negated so that full success among prioritized requests means no
                    // recalculation.
                    retVal = !b;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Chooses one of two fixed Hebrew lead texts by the flag, then appends a newline and the
        /// original request description. The generated text always comes first.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation(
                bool bH_WiseRet_Event_AutoWorking_0_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate,
                string bH_WiseRet_Event_AutoWorking_0_Original_HadPeamiRequest_BasicDetails_S_Description
                )
        {
            string S;

            if (bH_WiseRet_Event_AutoWorking_0_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate)
            {
                S = "תשלום מס הנדרש עקב הגדלת הקצבה המזכה וזאת לצורך שמירה על ערך המענה לדרישה כאשר המענה לדרישה ניתן באמצעות פיצויים במימוש מיידי וכמוהו גם מענק השחזור." + Environment.NewLine +
                    bH_WiseRet_Event_AutoWorking_0_Original_HadPeamiRequest_BasicDetails_S_Description;
            }
            else
            {
                S = "תשלום מס הנדרש עקב הגדלת הקצבה המזכה וזאת לצורך שמירה על ערך המענה לדרישה כאשר המענה לדרישה לא ניתן באמצעות פיצויים במימוש מיידי." + Environment.NewLine +
                    bH_WiseRet_Event_AutoWorking_0_Original_HadPeamiRequest_BasicDetails_S_Description;
            }

            return S;
        }


        /// <summary>
        /// Computes the largest Kizva the remaining Zvira can support. Each bruto amount used to
        /// pay tax is brought back to the calculation date and summed. If the flag is set, that sum
        /// is taken out of the Zvira. The rest is grown to the Kizva start date and divided by the
        /// conversion factor. The ref list is also an output, holding one de-factored amount per
        /// HadPeami.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Finalization(
            bool bH_WiseRet_Event_AutoWorking_0_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
            double bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_0_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,
            double bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami,
            T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List,
            T_BH_ListOfOneDouble
            ref_bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List
            )
        {
            //Step 55.B (F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_Finalization)
            double retVal,
                OriginalValueAtDateTofesToPayTaxVal,
                ItratTotalZviraToPayTaxOn;

            int i;

            // Clearing first makes the output list hold exactly one entry per HadPeami. Otherwise
            // a repeated call would append to an earlier result and inflate the total.
            ref_bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.Clear();
            for (i = 0; i <= bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami.Count - 1; i++)
            {
                // Divides by the first detail's FV factor, so every HadPeami needs at least one
                // Details entry. The input amount list must match the HadPeami list by index.
                // Example: 1,100 at factor 1.1 gives 1,000.
                ref_bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.AddOne().NumDb_Value =
                    bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtHadPeamiDate_List[i].NumDb_Value /
                    bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami[i].Details[0].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
            }
            // Sum of the amounts now at calculation-date value. Example: 1,000 plus 2,000 gives
            // 3,000.
            OriginalValueAtDateTofesToPayTaxVal = ref_bH_WiseRet_Event_AutoWorking_0_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.MakeTotal();

            if (bH_WiseRet_Event_AutoWorking_0_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva)
            {
                // Subtracted only when the tax money came from the same program that creates the
                // Kizva. Example: 100,000 minus 3,000 leaves 97,000.
                ItratTotalZviraToPayTaxOn = bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate - OriginalValueAtDateTofesToPayTaxVal;
            }
            else
            {
                // Tax paid from another source leaves the program's Zvira whole. The amount list
                // is still rebuilt above.
                ItratTotalZviraToPayTaxOn = bH_WiseRet_Event_AutoWorking_0_ItratTotalZvira_AtCalculationDate;
            }

            // Example: 97,000 times 1.2 is 116,400, and divided by 200 gives 582. A zero
            // conversion factor yields Infinity or NaN for doubles rather than an exception.
            retVal = (ItratTotalZviraToPayTaxOn * bH_WiseRet_Event_AutoWorking_0_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva) /
                 bH_WiseRet_Event_AutoWorking_0_MekademHamaratHonLekizav_Mezaka;

            return retVal;
        }

        /// <summary>
        /// Pairs eight source objects with eight AtStart targets in parameter order and calls
        /// CopyFrom on each target with its matching source. The result is a set of start-of-step
        /// values held in the AtStart arguments. Swapping the argument order of any pair would
        /// overwrite the source instead.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SaveDataAtStart_New20211222(
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_WiseRet_DetailsFor_UseItratZvirot bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_0_AuxData_TkufatAvodaOverGilZakaut_And_32Years,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution,
            T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami,
            T_BH_AmountDuringTkufa
            ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed_AtStart,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_AtStart,
            T_BH_WiseRet_DetailsFor_UseItratZvirot
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot_AtStart,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
            ref_bH_WiseRet_Event_AutoWorking_0_TkufatAvodaOverGilZakaut_And_32Years_AtStart,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution_AtStart,
            T_BH_WiseRet_One_KizvaRequest
            ref_bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest_AtStart,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_AtStart,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami_AtStart
            )
        {
            // First pair: the Kizva Neto amount over the Tkufa.
            ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed);

            // The remaining pairs follow the parameter list one to one. Each target receives the
            // source with the same name minus the AtStart suffix.
            ref_bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);
            ref_bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_DetailsFor_UseItratZvirot);
            ref_bH_WiseRet_Event_AutoWorking_0_TkufatAvodaOverGilZakaut_And_32Years_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_AuxData_TkufatAvodaOverGilZakaut_And_32Years);
            ref_bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_ForwardIncomeT106_PartialSolution);
            ref_bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_PartialSolution_KizvaRequest);
            ref_bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva);
            ref_bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami_AtStart.CopyFrom(bH_WiseRet_Event_AutoWorking_0_ListOf_One_HadPeami);
        }
    }
}
