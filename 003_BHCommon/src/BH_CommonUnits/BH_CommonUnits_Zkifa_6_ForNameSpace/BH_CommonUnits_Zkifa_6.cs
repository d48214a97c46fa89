/*
 * Turns one future zkifa into yearly income details, and fills in its final dates and properties,
 * by handing its Details to the shared payment routines. The first method gets the zkifa's payment
 * values in annual terms from BH_CommonUnits_Payment_5 and picks an income type from the zkifa
 * type. It then passes both to BH_CommonUnits_Income_0 to build the yearly income list. The second
 * method forwards its dates and list index unchanged to the payment routine, adding two fixed
 * leading arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_6_ForNameSpace
{
    public static class BH_CommonUnits_Zkifa_6 // the "Input" is a T_BH_OneFutureZkifa object and the Output is a T_BH_ListOfOneYearIncome_Details object.
    {
        //#1
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_OneFutureZkifa
            (  DateTime bH_CommonUnits_Zkifa_6_CalculationDate
             , DateTime bH_CommonUnits_Zkifa_6_DeathDate
             , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Zkifa_6_NetunimHishuviim
             , T_BH_OneFutureZkifa bH_CommonUnits_Zkifa_6_OneFuturZkifa
            )
        {

            T_BH_ListOfOneYearIncome_Details bH_CommonUnits_Zkifa_6_ListOfOneYearIncome;
            // Only the Details part of the zkifa is passed, so the values come from the same
            // annual-terms calculation used for future payments. The zkifa type plays no part
            // here; it is read only afterwards to choose the income type.
            T_BH_ListOfOneDouble bH_CommonUnits_Zkifa_6_ListOfOneMonthPension =
            BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment
                (bH_CommonUnits_Zkifa_6_CalculationDate, bH_CommonUnits_Zkifa_6_DeathDate, bH_CommonUnits_Zkifa_6_NetunimHishuviim, bH_CommonUnits_Zkifa_6_OneFuturZkifa.Details);

            Tlt_BH_IncomeExactType bH_CommonUnits_Zkifa_6_TypeForCalculation;
            // Only Lt_HafrashotSozialiotInHesderPrisha gets its own income type. Every other zkifa
            // type maps to Lt_Zkufa_Other, so a new zkifa type needing different treatment must be
            // added as another branch here.
            if (bH_CommonUnits_Zkifa_6_OneFuturZkifa.Lt_ZkifaType == Tlt_BH_ZkifaType.Lt_HafrashotSozialiotInHesderPrisha)
            {
                bH_CommonUnits_Zkifa_6_TypeForCalculation = Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha;
            }
            else
            {
                bH_CommonUnits_Zkifa_6_TypeForCalculation = Tlt_BH_IncomeExactType.Lt_Zkufa_Other;
            }



            // The chosen income type decides how the list of doubles is turned into yearly income
            // details. The list is returned as built, with no further change here.
            bH_CommonUnits_Zkifa_6_ListOfOneYearIncome =
                BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType
                    (bH_CommonUnits_Zkifa_6_TypeForCalculation, bH_CommonUnits_Zkifa_6_ListOfOneMonthPension);

            return bH_CommonUnits_Zkifa_6_ListOfOneYearIncome;

        }

        //#2
        public static void P_BH_PutFinalDatesAndActualProprties_OneFutureZkifa
                                    (  DateTime bH_CommonUnits_Zkifa_6_PrishaDate
                                     , DateTime bH_CommonUnits_Zkifa_6_NumDt_RequestedDateOfCalculationDate
                                     , DateTime bH_CommonUnits_Zkifa_6_BirthDate
                                     , DateTime bH_CommonUnits_Zkifa_6_DeathDate
                                     , Int32 bH_CommonUnits_Zkifa_6_IndexInList
                                     , T_BH_OneFutureZkifa ref_BH_CommonUnits_Zkifa_6_OneFutureZkifa
                                    )
        {

            // A zkifa always passes false for the tikuf-or-mena flag and the default date as the
            // false prisha date. The real prisha date is passed separately in the next argument.
            Boolean bH_CommonUnits_Zkifa_6_IsTikufOrMenaAlreadySupported = false;
            DateTime bH_CommonUnits_Zkifa_6_FalsePrishaDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Only the Details object of the zkifa is handed over, so any dates or properties set
            // here land there and not on the zkifa's other members.
            BH_CommonUnits_Payment_5.P_BH_PutFinalDatesAndActualProprties_OneFuturePayment
                        (  bH_CommonUnits_Zkifa_6_IsTikufOrMenaAlreadySupported
                         , bH_CommonUnits_Zkifa_6_FalsePrishaDate
                         , bH_CommonUnits_Zkifa_6_PrishaDate
                         , bH_CommonUnits_Zkifa_6_NumDt_RequestedDateOfCalculationDate
                         , bH_CommonUnits_Zkifa_6_BirthDate
                         , bH_CommonUnits_Zkifa_6_DeathDate
                         , bH_CommonUnits_Zkifa_6_IndexInList
                         , ref_BH_CommonUnits_Zkifa_6_OneFutureZkifa.Details
                        );
        }
    }
}
