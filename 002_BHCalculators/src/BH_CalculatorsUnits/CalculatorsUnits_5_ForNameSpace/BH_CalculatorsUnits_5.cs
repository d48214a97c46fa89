/*
 * Supplies two numeric inputs for the NushatShiluv2011 calculation. The first merges the current
 * exempt grant with past exempt grants and lets a WiseRet routine decide how much of each counts
 * by its distance from the pension start date. It returns that counted total divided by the work
 * period. The second splits the pension into Mukeret and non-Mukeret parts and gathers the monthly
 * Tikra, age and retirement age for the calculation date. It assembles resident Kizva9a components
 * and picks the pre-2012 or post-2012 maximum exempt pension routine by the calculation year.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_3_ForNameSpace;

namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_5_ForNameSpace
{
    internal static class BH_CalculatorsUnits_5
    {
        /// <summary>
        /// The current grant, when positive, goes in first with the given pay date, and each past
        /// pair follows in its own order. Example: a current grant of 100000, one past grant of
        /// 50000 and a work period of 20 give 7500, if the WiseRet routine keeps both amounts
        /// unchanged.
        /// </summary>
        public static double F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_GetFinalManakPaturForNushatShiluv(System.DateTime bH_CalculatorsUnits_5_NumDt_KizvaStartDate, double bH_CalculatorsUnits_5_TkufatAvoda, double bH_CalculatorsUnits_5_NumDb_CurrentAvailableManakPatur, System.DateTime bH_CalculatorsUnits_5_NumDt_CurrentAvailableManakPaturPayDate, T_BH_ListOfOneDateAmountPair bH_CalculatorsUnits_5_MaanakimPturimInPast)   // internal use.
        {
            double NumDb_FinalManakPatur;
            T_BH_ListOfOneDateAmountNameTrio ListOfManakimPeyment = new T_BH_ListOfOneDateAmountNameTrio();


            //1) מארג את המענקים הפטורים לצורך ביצוע חישוב עם מענקים פטורים מרובים.
            //--------------------------------------------------------------------
            if (bH_CalculatorsUnits_5_NumDb_CurrentAvailableManakPatur > 0)
            {
                // A zero or negative current amount adds no entry, so the list may begin with a
                // past grant instead.
                ListOfManakimPeyment.AddOne();
                ListOfManakimPeyment[0].NumDb_Amount = bH_CalculatorsUnits_5_NumDb_CurrentAvailableManakPatur;
                ListOfManakimPeyment[0].NumDt_TashlumDate = bH_CalculatorsUnits_5_NumDt_CurrentAvailableManakPaturPayDate;
            }
            //-------------------------------------------------

            if (bH_CalculatorsUnits_5_MaanakimPturimInPast.Count > 0)
            {
                for (int i = 0; i <= bH_CalculatorsUnits_5_MaanakimPturimInPast.Count - 1; i++)
                {
                    ListOfManakimPeyment.AddOne();
                    // k is always the last index, so each past grant lands after whatever is
                    // already in the list, whether or not the current grant was added.
                    int k = ListOfManakimPeyment.Count - 1;
                    ListOfManakimPeyment[k].NumDb_Amount = bH_CalculatorsUnits_5_MaanakimPturimInPast[i].NumDb_Amount;
                    // The past pair's NumDt_Date becomes the trio's NumDt_TashlumDate, the date
                    // the WiseRet routine measures against the pension start.
                    ListOfManakimPeyment[k].NumDt_TashlumDate = bH_CalculatorsUnits_5_MaanakimPturimInPast[i].NumDt_Date;
                }
            }



            // Only the entries this routine returns, with the amounts it returns, enter the sum
            // below; whatever it leaves out adds nothing.
            T_BH_List<T_BH_OneDateAmountNameTrio> MaanakimForActualCalculation = BH_WiseRetUnits_ManakKizva9a_3.F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim(bH_CalculatorsUnits_5_NumDt_KizvaStartDate, ListOfManakimPeyment);

            NumDb_FinalManakPatur = 0;
            // With an empty list the division is skipped and the result stays 0. This also covers
            // the case of no positive current grant and no past grants.
            if (MaanakimForActualCalculation.Count > 0)
            {
                for (int i = 0; i <= MaanakimForActualCalculation.Count - 1; i++)
                {
                    NumDb_FinalManakPatur += MaanakimForActualCalculation[i].NumDb_Amount;
                }

                // Dividing by the work period turns the counted total into an amount per unit of
                // that period.
                NumDb_FinalManakPatur /= bH_CalculatorsUnits_5_TkufatAvoda;
            }

            return NumDb_FinalManakPatur;
        }





        /// <summary>
        /// Returns the maximum exempt pension for the calculation date. The pension total and its
        /// Mukeret part affect the result only through the components assembled below.
        /// </summary>
        public static double F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_GetKizva9AMaximumKizvaPtura(System.DateTime bH_CalculatorsUnits_5_NumDt_CalculationDate, System.DateTime bH_CalculatorsUnits_5_NumDt_BitrhDate, Tlt_BH_Sex bH_CalculatorsUnits_5_Lt_Sex, double bH_CalculatorsUnits_5_NumDb_PartMukeretFromTotalMezaka, double bH_CalculatorsUnits_5_NumDb_TotalKizvaMezaka)
        {
            T_BH_WiseRet_OneKizva9aBasicComponents Kizva9a_ParameteresForCalcForClassAndBasicPeulot = new T_BH_WiseRet_OneKizva9aBasicComponents();
            T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura MaxPotentialkizva9a_DetailsForCalculatingKizvaPtura = new T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura();
            double NumDb_PtorOnKizva_ActualKizvaPtura;
            Kizva9a_ParameteresForCalcForClassAndBasicPeulot.NumDb_Kizva_Mukeret = bH_CalculatorsUnits_5_NumDb_PartMukeretFromTotalMezaka;
            // The non-Mukeret part is the total minus the Mukeret part; a part of 3000 in a total
            // of 8000 leaves 5000.
            Kizva9a_ParameteresForCalcForClassAndBasicPeulot.NumDb_Kizva_NotMukeret = bH_CalculatorsUnits_5_NumDb_TotalKizvaMezaka - bH_CalculatorsUnits_5_NumDb_PartMukeretFromTotalMezaka;
            // The monthly Tikra for the calculation date is not used in assembling the components;
            // it is passed straight to whichever maximum routine is chosen.
            double Num_PlainKizvaMaanak_Prisha = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CalculatorsUnits_5_NumDt_CalculationDate, Tlt_BH_Tikra.MonthTikra);
            double NumInt_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CalculatorsUnits_5_NumDt_BitrhDate, bH_CalculatorsUnits_5_NumDt_CalculationDate);
            double DayForCalculationOf_GilPrisha = BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(bH_CalculatorsUnits_5_NumDt_BitrhDate, bH_CalculatorsUnits_5_Lt_Sex);
            // The Megulemet value is read from a freshly constructed details object, so it is that
            // type's default. The Kizva9a type is fixed at Toshav, and the first two following
            // arguments are false and 0.
            T_BH_WiseRet_OneKizva9aBasicComponents Kizva9aBasicComponents = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor(MaxPotentialkizva9a_DetailsForCalculatingKizvaPtura.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Megulemet_WithZakautLeptor, false, 0, NumInt_Age, DayForCalculationOf_GilPrisha, Tlt_BH_WiseRest_Kizva9a_Type.Toshav, bH_CalculatorsUnits_5_NumDt_CalculationDate, Kizva9a_ParameteresForCalcForClassAndBasicPeulot);
            // A calculation year of 2011 or earlier takes the pre-2012 routine, which also
            // receives Lt_False and Lt_True flags; 2012 and later take the post-2012 routine.
            if (bH_CalculatorsUnits_5_NumDt_CalculationDate.Year < 2012)
            {
                // Calculate
                NumDb_PtorOnKizva_ActualKizvaPtura = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_Maximum(Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, bH_CalculatorsUnits_5_NumDt_CalculationDate, Kizva9aBasicComponents, Num_PlainKizvaMaanak_Prisha);
            }
            else
            {
                NumDb_PtorOnKizva_ActualKizvaPtura = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_Maximum(bH_CalculatorsUnits_5_NumDt_CalculationDate, Kizva9aBasicComponents, Num_PlainKizvaMaanak_Prisha);
            }

            return NumDb_PtorOnKizva_ActualKizvaPtura;

        }


    }
}
