/*
 * Gathers per-item data for pension and severance tax calculations, and decides whether unused
 * exempt capital can still be applied, explaining the outcome in report lines. The first three
 * methods follow one pattern: when the input's active flag is Yes, they walk its Data list and
 * pass each item to a per-item routine in BH_WiseRetUnits_Events_6, which writes into the ref
 * object the caller passed in. The availability function resets its ref result and asks
 * BH_WiseRetUnits_Events_1 for the available and used amounts. When some exempt capital is left
 * unused, it lets BH_WiseRetUnits_Events_6 fill in the details, then writes one numbered
 * explanatory line into the ref report list. Its bool result is true only when exempt capital is
 * to be used.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_7
    {
        /// <summary>
        /// Fills the read-only preliminary pension and transfer figures for the 2012 event from the
        /// pensions already paid, then derives two totals from the sums the per-pension routine
        /// builds up in the ref pre-event data.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_KizvaotAndHivunimDetails
            (
                double bH_WiseRetUnits_Events_7_ManakPatur_ToBe_InNushatShiluv_PoreshZahal,

                double bH_WiseRetUnits_Events_7_TkufatAvodaNeto_PoreshZahal,
                DateTime bH_WiseRetUnits_Events_7_ManakPaturDate_PoreshZahal,

                DateTime bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                Tlt_BH_Sex bH_WiseRetUnits_Events_7_Lt_MuamadSex,

                DateTime bH_WiseRetUnits_Events_7_NumDt_BirthDate,

                T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_7_KizavAllreadyPayed,

                T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Events_7_GilZakautDateAndRelated,

                T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_7_Chosen_PresentMaasik,
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_7_Sorted_HistoriatMaasikim,

                T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData,
                T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
            )
        {
            // The deduction list is emptied on every call, even when the paid-pension data is
            // inactive, so entries from an earlier call never carry over.
            ref_bH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Clear();

            // When the paid-pension data is inactive, nothing else is written: the pre-event data
            // keeps whatever values it already held, including the two derived totals below.
            if (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Lt_isActive == Tlt_BH_Bool._2_Yes)
            {
                // Visits every paid pension by index in list order; an empty Data list skips the
                // loop, and the totals below are still computed from the current auxiliary values.
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data.Count - 1; ii++)
                {
                    // Only four pension types are passed on, namely types 1, 2, 6 and 7. Every
                    // other type is skipped and adds nothing to the sums or to the deduction list.
                    if
                        (
                            (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[ii].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType._1_KizvaPtura_ZkaotNosafotAzotentiyotPostTaxIncome) ||

                            (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[ii].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType._2_KizvaMesshulemetMezamaBefoal) ||
                            (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[ii].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType._6_KizvaMeshulemetMezamaBituachLeumiKitzbaBazik) ||

                            (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[ii].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType._7_KizvaMeshulemetMezamaBituachLeumiKitzbaShiurMechabat)
                        )
                    {
                        // Each qualifying pension is handed, together with the shared person, date
                        // and employer inputs, to the per-pension routine, which updates the
                        // shared ref pre-event data and the deduction list.
                        BH_WiseRetUnits_Events_6.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_KizvaotAndHivunimDetails_OneKizva
                            (
                                bH_WiseRetUnits_Events_7_ManakPatur_ToBe_InNushatShiluv_PoreshZahal,

                                bH_WiseRetUnits_Events_7_TkufatAvodaNeto_PoreshZahal,
                                bH_WiseRetUnits_Events_7_ManakPaturDate_PoreshZahal,

                                bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate,

                                bH_WiseRetUnits_Events_7_Lt_MuamadSex,

                                bH_WiseRetUnits_Events_7_NumDt_BirthDate,

                                bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[ii],
                                bH_WiseRetUnits_Events_7_GilZakautDateAndRelated,

                                bH_WiseRetUnits_Events_7_Chosen_PresentMaasik, bH_WiseRetUnits_Events_7_Sorted_HistoriatMaasikim,

                                ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData,
                                ref_bH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                            );
                    }
                }

                // The past exempt transfer is the sum of the two auxiliary parts split at 1
                // January 2012, for example 30000 before and 20000 from that date, giving 50000.
                // It runs after the loop so that it covers every qualifying pension.
                ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_PastHivunPatur_ReadOnly =
                    ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 +
                    ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;

                // The taxable entitling pension is the actual amount minus the exempt amount, for
                // example 8000 - 5000 = 3000. No floor is applied, so an exempt amount above the
                // actual one gives a negative result.
                ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly =
                    ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly -
                    ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            }
        }

        /// <summary>
        /// Adds tax-calculation requests for the pension item linked to section 9a by calling the
        /// per-date routine once for each date entry, when that data is active.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin
            (
                bool bH_WiseRetUnits_Events_7_Unify,

                int bH_WiseRetUnits_Events_7_RankForTaxCalculations,

                DateTime bH_WiseRetUnits_Events_7_DeathDate,

                DateTime bH_WiseRetUnits_Events_7_BirthDate,

                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin bH_WiseRetUnits_Events_7_Kizva9aHivunKadin,

                T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_7_DetailedPrisaRequestDef
            )
        {
            // An inactive input adds no requests and leaves the request definition unchanged.
            if (bH_WiseRetUnits_Events_7_Kizva9aHivunKadin.Lt_IsActive == Tlt_BH_Bool._2_Yes)
            {
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_7_Kizva9aHivunKadin.Data.Count - 1; ii++)
                {
                    // Only the inner Data of the request definition is passed on, so the per-date
                    // routine works on the request list itself. The unify flag, tax rank, death
                    // date and birth date are the same for every entry.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin_OneDate
                        (
                            bH_WiseRetUnits_Events_7_Unify,

                            bH_WiseRetUnits_Events_7_RankForTaxCalculations,

                            bH_WiseRetUnits_Events_7_DeathDate,

                            bH_WiseRetUnits_Events_7_BirthDate,

                            bH_WiseRetUnits_Events_7_Kizva9aHivunKadin.Data[ii],

                            ref_bH_WiseRetUnits_Events_7_DetailedPrisaRequestDef.Data
                        );
                }
            }
        }

        /// <summary>
        /// Adds tax-calculation requests for severance grants by calling the per-date routine for
        /// each severance entry, passing the exempt grant amounts and the chosen employer along.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim
            (
                double bH_WiseRetUnits_Events_7_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
                double bH_WiseRetUnits_Events_7_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,

                bool bH_WiseRetUnits_Events_7_UnifySimilarManakimNifrasim,

                int bH_WiseRetUnits_Events_7_RankForTaxCalculations,

                DateTime bH_WiseRetUnits_Events_7_DeathDate,

                T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_7_Aux_Chosen_MaasikForAzivatAvoda,

                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim bH_WiseRetUnits_Events_7_Pizuiim,
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim bH_WiseRetUnits_Events_7_Pizuiim_PriorToAnyUnification,

                T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_7_DetailedPrisaRequestDef
            )
        {
            // When the severance data is inactive, no requests are added.
            if (bH_WiseRetUnits_Events_7_Pizuiim.Lt_IsActive == Tlt_BH_Bool._2_Yes)
            {
                // The same index ii is used for both severance lists, so the pre-unification list
                // must have at least as many entries as the unified one, or the indexing below
                // goes out of range.
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_7_Pizuiim.Data.Count - 1; ii++)
                {
                    // Each call receives the unified entry and its pre-unification counterpart at
                    // the same position, plus the whole request definition as a ref object. The
                    // two exempt amounts, one of them the part over 32 years that does not use the
                    // exempt capital, are the same for every entry.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate
                        (
                            bH_WiseRetUnits_Events_7_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
                            bH_WiseRetUnits_Events_7_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,

                            bH_WiseRetUnits_Events_7_UnifySimilarManakimNifrasim,

                            bH_WiseRetUnits_Events_7_RankForTaxCalculations,

                            bH_WiseRetUnits_Events_7_DeathDate,

                            bH_WiseRetUnits_Events_7_Aux_Chosen_MaasikForAzivatAvoda,

                            bH_WiseRetUnits_Events_7_Pizuiim.Data[ii],
                            bH_WiseRetUnits_Events_7_Pizuiim_PriorToAnyUnification.Data[ii],

                            ref_bH_WiseRetUnits_Events_7_DetailedPrisaRequestDef
                        );
                }
            }
        }



        /// <summary>
        /// Decides whether unused exempt capital is to be applied from the calculation date onward.
        /// It fills the unused-capital details and adds exactly one numbered line to the report
        /// list on every path. It returns true only when unused capital can be applied to
        /// tax-paying income and the user instruction asks to use it.
        /// </summary>
        public static bool F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur
            (
                bool bH_WiseRetUnits_Events_7_UserInstruction_UseHonPatur,

                double bH_WiseRetUnits_Events_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,

                T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRetUnits_Events_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,

                T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_7_Tazrim,

                T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet,


                T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails,

                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_7_Details
            )
        {
            // Starts false and is set to true on one path only, so every other outcome returns
            // false.
            bool Tmp_B_UsingHonPatur = false;


            // Resets the ref details first, so flags and amounts from an earlier call don't leak
            // into the checks below.
            ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Reset();




            int iii;
            bool HonPaturIsAvailable;

            double NumDb_TotalUsed;
            // Starts at 0 and is filled by reference inside the availability check, which reads
            // the future exempt-capital data of the 2012 request.
            double NumDb_TotalAvailable = 0;


            HonPaturIsAvailable = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAvailable_HonPatur
                (bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.FutureItratHonPturaAndRelated, ref NumDb_TotalAvailable);



            // No available exempt capital means it was all used before the calculation date. One
            // plain line says so, and the details keep their reset values.
            if (HonPaturIsAvailable == false)
            {
                ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleBlackWithBullet
                    ("מלוא ההון הפטור נוצל טרם מועד החישוב כך שממועד החישוב ואילך לא נותר הון פטור לשימוש.", Tlt_BH_BulletType.מספור_And_Continue_EvenAfterTables, 0);

            }
            else
            {
                // The total already used is computed from the detailed exemption request together
                // with the planned future use of the unused remainder.
                NumDb_TotalUsed = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_TotalUsed_HonPatur
                    (
                        bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.DetailedPtorRequest,
                        bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet.UsingUnUsedItratHonPturaInTheFuture
                    );

                // Compares used with available using 0.00999999, just under 0.01, as the tolerance
                // argument, so tiny rounding leftovers count as full use rather than unused
                // capital.
                if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals
                    (
                        NumDb_TotalUsed,
                        NumDb_TotalAvailable,
                        0.00999999
                    )
                    )
                {
                    // Full use is reported with a plain bulleted line, and the flag below records
                    // that no taxable income can use unused capital in dates where some is left.
                    ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleBlackWithBullet
                        ("המערתכ עשתה שימוש מלא בכל ההון הפטור האפשרי ממועד החישוב ואילך.", Tlt_BH_BulletType.מספור_And_Continue_EvenAfterTables, 0);

                    ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur = Tlt_BH_Bool._1_No;
                }
                else
                {
                    // Unused capital remains, so this routine fills the details: the flags, the
                    // unused amount and the descriptions of the income that could use it. Its bool
                    // result is not read here; the flags it sets decide the text.
                    BH_WiseRetUnits_Events_6.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur_WhenUnUsedHonPatur
                        (
                            bH_WiseRetUnits_Events_7_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,

                            bH_WiseRetUnits_Events_7_Tazrim,

                            bH_WiseRetUnits_Events_7_PtorRequestEvent_2012_Kelet,

                            ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails
                        );

                    // Tmp_String_1 holds the final report text; Tmp_String_3 is only set on the
                    // path where the capital can actually be used.
                    string Tmp_String_3;
                    string Tmp_String_1;
                    Tmp_String_1 = "";



                    // When no taxable income can use the unused capital in the dates it exists,
                    // the two auxiliary flags explain why, and the capital is not used.
                    if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur == Tlt_BH_Bool._1_No)
                    {
                        // The two flags are packed into a code: 1 when some taxable income could
                        // use exempt capital in principle, plus 2 when unused capital exists. For
                        // example, both Yes gives 1 + 2 = 3, and only the second gives 2.
                        iii = 0;

                        if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur == Tlt_BH_Bool._2_Yes)
                        {
                            iii = iii + 1;
                        }

                        if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsUnUsedHonPatur == Tlt_BH_Bool._2_Yes)
                        {
                            iii = iii + 2;
                        }

                        // The switch covers all four values 0 to 3, so the text is always set when
                        // this branch is taken.
                        switch (iii)
                        {
                            case 0:

                                Tmp_String_1 = "במקרה הנדון, בשלב זה לא קיימים מענקים ו/או קצבאות חייבים עליהם ניתן להפעיל הון פטור. כמו כן, לא נותר הון פטור לשימוש.";

                                break;

                            // Case 1: suitable income exists but no capital is left, and the text
                            // names that income from the in-principle description.
                            case 1:

                                Tmp_String_1 = "במקרה הנדון, בשלב זה קיימים מענקים ו/או קצבאות חייבים "
                                    + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails
                                    + "עליהם ניתן להפעיל הון פטור. אולם, לא נותר הון פטור לשימוש.";

                                break;

                            case 2:

                                Tmp_String_1 = "במקרה הנדון, בשלב זה נותר הון פטור לשימוש אולם לא קיימים מענקים ו/או קצבאות חייבים עליהם ניתן להפעיל הון פטור.";

                                break;

                            // Case 3: both exist but don't meet in the same dates. If none of that
                            // income actually pays tax, the text explains that exempt capital will
                            // not be applied.
                            case 3:

                                if (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax == Tlt_BH_Bool._1_No)
                                {
                                    Tmp_String_1 = "במקרה הנדון, בשלב זה קיימים מענקים ו/או קצבאות חייבים "
                                        + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails
                                        + "עליהם ניתן להפעיל הון פטור ונותר הון פטור לשימוש. אולם, למרות קיומן של הכנסות חייבות עליהן ניתן להפעיל הון פטור, "
                                        + "אף אחת מהם לא משלמת מס. לכן, לא יופעל הון פטור.";
                                }
                                else
                                {
                                    // With both flags Yes and some of that income paying tax, this
                                    // branch is not expected to be reached. An empty list is
                                    // passed to the common routine named as making the program
                                    // stop.
                                    T_BH_ListOfOneString NotExisting_Item_333 = new T_BH_ListOfOneString();

                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(NotExisting_Item_333);
                                }

                                break;
                        }
                    }
                    else
                    {
                        // Builds the sentence about the target, the constraint and the use of
                        // exempt capital from the constraint input. It is appended to either
                        // version of the text below.
                        Tmp_String_3 = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur
                            (
                                bH_WiseRetUnits_Events_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                            );


                        // The user instruction only chooses the wording here and whether the
                        // function returns true. The amount shown is the unused exempt capital
                        // from the details, formatted with 2 decimals in this branch and 0 in the
                        // other.
                        if (bH_WiseRetUnits_Events_7_UserInstruction_UseHonPatur == true)
                        {
                            // The only place the result becomes true: there is unused capital,
                            // tax-paying income can use it in the same dates, and the user asked
                            // to use it.
                            Tmp_B_UsingHonPatur = true;

                            Tmp_String_1 = "למרות שקיימים מענקים ו/או קצבאות חייבים המשלמים מס "
                                + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                + " עליהם ניתן להפעיל הון פטור, הון פטור בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.NumDb_UnUsedHonPaturAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString)
                                + " ש'ח נותר ללא שימוש. "
                                + Environment.NewLine
                                + Tmp_String_3;
                        }
                        else
                        {
                            // The user asked not to use exempt capital, so the text states that
                            // the capital stays unused, and the result stays false.
                            Tmp_String_1 = "למרות שקיימים מענקים ו/או קצבאות חייבים המשלמים מס "
                                + ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                + " עליהם ניתן להפעיל הון פטור, במקרה הנדון התבקש לא לעשות שימוש בהון פטור. הון פטור בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (ref_bH_WiseRetUnits_Events_7_UnUsedHonPaturDetails.Aux.NumDb_UnUsedHonPaturAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString)
                                + " ש'ח נותר ללא שימוש. "
                                + Environment.NewLine
                                + Tmp_String_3;
                        }
                    }

                    // Every path through this else branch ends with one bold, black, numbered line
                    // holding the chosen text. Unlike the two plain lines above, this one uses the
                    // bold coloured entry method.
                    ref_bH_WiseRetUnits_Events_7_Details.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold
                            (
                                Tmp_String_1,
                                Tlt_BH_BulletType.מספור_And_Continue_EvenAfterTables,
                                Tlt_BH_Bool._2_Yes, Tlt_BH_Colour._2_Black, 0
                            );
                }
            }



            // Returns false on the no-capital and fully-used paths, and on every unused-capital
            // path except the one where the user asked to use it.
            return Tmp_B_UsingHonPatur;
        }

    }
}
