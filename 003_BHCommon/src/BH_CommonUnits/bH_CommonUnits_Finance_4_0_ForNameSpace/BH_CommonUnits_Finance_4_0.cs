/*
 * Builds lists with one double per month (the Mekadmim lists) for a given Tlt_BH_HazmadaType,
 * using each type to pick which builder in the Finance_0, Finance_2 or Finance_4_0_0 units fills
 * the list. The past-dated builder works from a start and stop date. It gets the month count from
 * the Time unit and hands the start date, plus a Tikra selector or a rate, to its helpers. The
 * backward builder takes that past-dated list, reverses its order and divides every entry by the
 * list's last entry. The forward builder receives the month count directly and, for most types,
 * passes only that count and rate parameters such as annual inflation. The class keeps no fields,
 * so the methods need no particular call order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace
{
    /// <summary>
    /// Static holder with no fields; each method's result comes from its arguments and the helper
    /// units it calls.
    /// </summary>
    public static class BH_CommonUnits_Finance_4_0
    {

        /// <summary>
        /// Returns the past-dated list in reverse order, with every entry divided by the last entry
        /// of the past-dated list, so the first element of the result is always 1 when the list is
        /// non-empty. The parameters are forwarded unchanged, so each hazmada type behaves as it
        /// does in the past-dated builder.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward(
            DateTime bH_CommonUnits_Finance_4_0_StartDate,
            DateTime bH_CommonUnits_Finance_4_0_StopDate,
            Tlt_BH_HazmadaType bH_CommonUnits_Finance_4_0_HazmadaDetailsHazmadaType,
            double bH_CommonUnits_Finance_4_0_HazmadaDetailsHadbakatInflationWhenUpdate,
            double bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualRefrenceInterest,
            double bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualInterest,
            double bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualIncreaseAboveSalMemuza,
            int bH_CommonUnits_Finance_4_0_NetunimHishuviimUpdatePerYear)
        {

            // Same argument order as the past-dated builder. Any type that builder maps to an
            // empty list also yields an empty result here.
            T_BH_ListOfOneDouble ListBefore = F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast(
                bH_CommonUnits_Finance_4_0_StartDate,
                bH_CommonUnits_Finance_4_0_StopDate,
                bH_CommonUnits_Finance_4_0_HazmadaDetailsHazmadaType,
                bH_CommonUnits_Finance_4_0_HazmadaDetailsHadbakatInflationWhenUpdate,
                bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualRefrenceInterest,
                bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualInterest,
                bH_CommonUnits_Finance_4_0_HazmadaDetailsAnualIncreaseAboveSalMemuza,
                bH_CommonUnits_Finance_4_0_NetunimHishuviimUpdatePerYear);


            // ListAfter is filled with placeholder entries first, because the second loop writes
            // by index from the end backwards and needs every slot to exist already.
            var ListAfter = new T_BH_ListOfOneDouble();

            

            // One AddOne per source entry keeps both lists the same length, which the shared
            // MonthIndex below relies on.
            for (int i = 0; i <= ListBefore.Count-1; i++)
            {
                ListAfter.AddOne();
            }

            // Last valid index of both lists. For an empty source it is -1, neither loop body runs
            // and an empty list is returned without any division.
            int MonthIndex = ListAfter.Count - 1;

            // Position i of the source goes to position MonthIndex - i of the result, which
            // reverses the order.
            for (int i = 0; i <= ListBefore.Count - 1; i++)
            {

                // The divisor is always the source's last value. Example: a source of [1.00, 1.02,
                // 1.05] gives MonthIndex 2, result[2] = 1.00/1.05 ≈ 0.952, result[1] = 1.02/1.05 ≈
                // 0.971 and result[0] = 1.05/1.05 = 1. Because these are doubles, a last value of
                // zero produces infinity or NaN instead of an exception.
                ListAfter[MonthIndex - i].NumDb_Value =
                    (ListBefore[i].NumDb_Value) / (ListBefore[MonthIndex].NumDb_Value);

            }



            return ListAfter;

        }


        /// <summary>
        /// Chooses a month-list builder by hazmada type, using the start date and a month count
        /// derived from both dates. Only some types use the rate arguments; the switch cases show
        /// which ones.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast(
            DateTime bH_CommonUnits_Finance_3_StartDate,
            DateTime bH_CommonUnits_Finance_3_StopDate,
            Tlt_BH_HazmadaType bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType,
            double bH_CommonUnits_Finance_3_HazmadaDetailsHadbakatInflationWhenUpdate,
            double bH_CommonUnits_Finance_3_HazmadaDetailsAnualRefrenceInterest,
            double bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest,
            double bH_CommonUnits_Finance_3_HazmadaDetailsAnualIncreaseAboveSalMemuza,
            int bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear
           )
        {

            int bH_CommonUnits_Finance_3_NumberOfMonth;
            // The month count comes from the Time unit helper for the two dates. It sets the list
            // length for every case except the interest-linked ones, which also receive both
            // dates.
            bH_CommonUnits_Finance_3_NumberOfMonth =
                BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(
                bH_CommonUnits_Finance_3_StartDate,
                bH_CommonUnits_Finance_3_StopDate);


            T_BH_ListOfOneDouble bH_CommonUnits_Finance_3_list;

            // Every case assigns the list before break, so the local is always definitely assigned
            // when the switch ends.
            switch (bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType)
            {
                // Any type without a case below gets an empty list, so both this method and the
                // backward builder return nothing for it.
                default:

                    bH_CommonUnits_Finance_3_list = new T_BH_ListOfOneDouble();

                    break;

                // Madad-linked with a rate of 0, so the list follows only the Madad series
                // starting from the start date.
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:

                    bH_CommonUnits_Finance_3_list = 
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                            bH_CommonUnits_Finance_3_StartDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            Tlt_BH_Tikra.Lt_Madad,
                            0
                            );

                    break;

                // Same call as the Madad case, but the selector is Lt_Dolar, with no added rate.
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                            bH_CommonUnits_Finance_3_StartDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            Tlt_BH_Tikra.Lt_Dolar,
                            0
                            );

                    break;

                // Same call again with the Lt_Euro selector and no added rate.
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                            bH_CommonUnits_Finance_3_StartDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            Tlt_BH_Tikra.Lt_Euro,
                            0
                            );

                    break;

                // Builds the list locally: one entry per month, each set to 1. A month count of 0
                // or less leaves the list empty.
                case Tlt_BH_HazmadaType.Lt_NotZamud:

                    bH_CommonUnits_Finance_3_list = new T_BH_ListOfOneDouble();

                    for (int ind = 0; ind <= bH_CommonUnits_Finance_3_NumberOfMonth - 1; ind++)
                    {
                        bH_CommonUnits_Finance_3_list.AddOne();
                        bH_CommonUnits_Finance_3_list[ind].NumDb_Value = 1;
                    }

                    break;

                // Passes the caller's updates-per-year value and a fixed 100 as the last argument.
                // Lt_ZamudTosefetYoker below uses the same helper but passes the caller's
                // HadbakatInflation value in that position instead.
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_ZamudMadadAtTosefetYoker(
                            bH_CommonUnits_Finance_3_StartDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
                            100);

                    break;

                // Same helper as above; only the last argument differs, taken from
                // HadbakatInflationWhenUpdate.
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_ZamudMadadAtTosefetYoker(
                            bH_CommonUnits_Finance_3_StartDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
                            bH_CommonUnits_Finance_3_HazmadaDetailsHadbakatInflationWhenUpdate);

                    break;

                // Both reference-interest variants fall into one call, so this method treats them
                // the same. The helper receives both dates, the month count, the reference
                // interest and the annual interest.
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:

                    bH_CommonUnits_Finance_3_list =
                         BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(

                                bH_CommonUnits_Finance_3_StartDate,
                                bH_CommonUnits_Finance_3_StopDate,
                                bH_CommonUnits_Finance_3_NumberOfMonth,
                                bH_CommonUnits_Finance_3_HazmadaDetailsAnualRefrenceInterest,
                                bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest
                            );

                    break;

                // Uses the Lt_TelnofenMemuza selector with a rate of 0.
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:

                    bH_CommonUnits_Finance_3_list =
                         BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                         F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                             bH_CommonUnits_Finance_3_StartDate,
                             bH_CommonUnits_Finance_3_NumberOfMonth,
                             Tlt_BH_Tikra.Lt_TelnofenMemuza,
                             0
                             );

                    break;

                // Same selector as the previous case, plus the caller's
                // AnualIncreaseAboveSalMemuza as the rate argument.
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:

                    bH_CommonUnits_Finance_3_list =
                         BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                         F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                             bH_CommonUnits_Finance_3_StartDate,
                             bH_CommonUnits_Finance_3_NumberOfMonth,
                             Tlt_BH_Tikra.Lt_TelnofenMemuza,
                             bH_CommonUnits_Finance_3_HazmadaDetailsAnualIncreaseAboveSalMemuza
                             );

                    break;

                // Madad selector with the caller's AnualInterest added as the rate.
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:

                    bH_CommonUnits_Finance_3_list =
                       BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                       F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                           bH_CommonUnits_Finance_3_StartDate,
                           bH_CommonUnits_Finance_3_NumberOfMonth,
                           Tlt_BH_Tikra.Lt_Madad,
                           bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest
                           );

                    break;

                // Same as the previous case with the sign flipped; an AnualInterest of 2 is passed
                // as -2.
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:

                    bH_CommonUnits_Finance_3_list =
                       BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                       F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(
                           bH_CommonUnits_Finance_3_StartDate,
                           bH_CommonUnits_Finance_3_NumberOfMonth,
                           Tlt_BH_Tikra.Lt_Madad,
                           -bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest
                           );

                    break;

            }


            T_BH_ListOfOneDouble_Constant Ret_Value = new T_BH_ListOfOneDouble_Constant();

            for (int ind = 0; ind <= bH_CommonUnits_Finance_3_list.Count - 1; ind++)
            {
                Ret_Value.AddOne();
                Ret_Value[ind] = bH_CommonUnits_Finance_3_list[ind].NumDb_Value;
            }

            // The list built by the switch is what callers receive, including the backward builder
            // above.
            return bH_CommonUnits_Finance_3_list;





        }



        /// <summary>
        /// Chooses a month-list builder by hazmada type, using a month count supplied by the caller
        /// instead of one derived from the dates. The rates come from the NetunimHishuviim
        /// parameters for inflation, updates per year and the sal memuza increase. Unlike the
        /// past-dated builder, no case here uses a Tikra selector.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(
             DateTime bH_CommonUnits_Finance_3_StartPeriodDate,
             DateTime bH_CommonUnits_Finance_3_StopPeriodDate,
             int bH_CommonUnits_Finance_3_NumberOfMonth,
             Tlt_BH_HazmadaType bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType,
             double bH_CommonUnits_Finance_3_HazmadaDetailsHadbakatInflationWhenUpdate,
             double bH_CommonUnits_Finance_3_HazmadaDetailsAnualRefrenceInterest,
             double bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest,
             double bH_CommonUnits_Finance_3_HazmadaDetailsAnualIncreaseAboveSalMemuza,
             double bH_CommonUnits_Finance_3_NetunimHishuviimAnualInflation,
             int bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
             double bH_CommonUnits_Finance_3_NetunimHishuviimAnualIncreaseSalMemuza
            )
        {

            T_BH_ListOfOneDouble bH_CommonUnits_Finance_3_list;

            // Every branch assigns the list, and the default branch does not leave it empty.
            switch (bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType)
            {
                // Types without their own case get the same Finance_0 list as the Madad group,
                // unlike the past-dated builder, which returns an empty list for them.
                default:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.
                        F_BH_Create_ZamudMadad_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_NumberOfMonth
                            );

                    break;

                // Madad, dollar and euro share one call that takes only the month count, so this
                // method does not tell the three apart.
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.
                        F_BH_Create_ZamudMadad_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_NumberOfMonth
                            );

                    break;

                // Passes the month count and the NetunimHishuviim annual inflation to the
                // Finance_2 NotZamud builder.
                case Tlt_BH_HazmadaType.Lt_NotZamud:

                    bH_CommonUnits_Finance_3_list =
                       BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                       F_BH_Create_NotZamud_ListOfMonthlyMekadmim(
                           bH_CommonUnits_Finance_3_NumberOfMonth,
                           bH_CommonUnits_Finance_3_NetunimHishuviimAnualInflation
                           );

                    break;

                // Passes the month count, updates per year, annual inflation and a fixed 100 as
                // the last argument.
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ZamudMadadSeveralTimesPerYear_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
                            bH_CommonUnits_Finance_3_NetunimHishuviimAnualInflation,
                            100);

                    break;

                // Same helper as the previous case, with the caller's HadbakatInflation value in
                // place of the fixed 100.
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Create_ZamudMadadSeveralTimesPerYear_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
                            bH_CommonUnits_Finance_3_NetunimHishuviimAnualInflation,
                            bH_CommonUnits_Finance_3_HazmadaDetailsHadbakatInflationWhenUpdate);

                    break;

                // Both reference-interest variants share the Finance_4_0_0 call, which receives
                // the period dates, the month count, the reference interest and the annual
                // interest.
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(
                           bH_CommonUnits_Finance_3_StartPeriodDate,
                           bH_CommonUnits_Finance_3_StopPeriodDate,
                           bH_CommonUnits_Finance_3_NumberOfMonth,
                           bH_CommonUnits_Finance_3_HazmadaDetailsAnualRefrenceInterest,
                           bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest
                           );

                    break;

                // Reuses the interest helper with a reference interest of 0, taking the
                // NetunimHishuviim annual sal memuza increase as the rate.
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_StartPeriodDate,
                            bH_CommonUnits_Finance_3_StopPeriodDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                             0,
                            bH_CommonUnits_Finance_3_NetunimHishuviimAnualIncreaseSalMemuza);

                    break;

                // The rate is the sum of the general sal memuza increase and the per-hazmada
                // increase above it. For example, 3 and 1 pass 4, again with a reference interest
                // of 0.
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_StartPeriodDate,
                            bH_CommonUnits_Finance_3_StopPeriodDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                            0,
                            bH_CommonUnits_Finance_3_NetunimHishuviimAnualIncreaseSalMemuza
                            + bH_CommonUnits_Finance_3_HazmadaDetailsAnualIncreaseAboveSalMemuza);

                    break;

                // Interest helper with a reference interest of 0 and the hazmada's AnualInterest
                // as the rate.
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_StartPeriodDate,
                            bH_CommonUnits_Finance_3_StopPeriodDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                             0,
                            bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest);

                    break;

                // Same call as the previous case with the rate negated; an AnualInterest of 2 is
                // passed as -2.
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:

                    bH_CommonUnits_Finance_3_list =
                        BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace.BH_CommonUnits_Finance_4_0_0.F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(
                            bH_CommonUnits_Finance_3_StartPeriodDate,
                            bH_CommonUnits_Finance_3_StopPeriodDate,
                            bH_CommonUnits_Finance_3_NumberOfMonth,
                             0,
                            -bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest);

                    break;

            }



            // Returns the helper's list as is, with no reversal or normalization.
            return bH_CommonUnits_Finance_3_list;
        }
    }
}
