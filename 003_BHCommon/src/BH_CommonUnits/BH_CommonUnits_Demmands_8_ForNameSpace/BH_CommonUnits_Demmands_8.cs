using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_8_ForNameSpace
{
    /// <summary>
    /// Static helper that fills one combined demands result from a single event's calculation date,
    /// death date and demand data.
    /// </summary>
    public static class BH_CommonUnits_Demmands_8
    {
        /// <summary>
        /// The result object is passed in and refilled in place. Its Monthly, HadPeami and Rikuz
        /// lists are appended to, and its present value and header are set at the end.
        /// </summary>
        public static void P_BH_PreparePelet_TazrimDemands_SingleEvent(
            DateTime bH_CommonUnits_Demmands_8_CalculationDate,
            DateTime bH_CommonUnits_Demmands_8_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Demmands_8_NetunimHishuviim,
            T_BH_TazrimDemands bH_CommonUnits_Demmands_8_TazrimDemands,
            T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands)
        {
            int vInt_TotalNumOfYears;
            T_BH_OneFuturePayment vTmp;


            // Must come before anything is appended. Without it, rows and payments from an earlier
            // use of the same result object would stay and be counted twice.
            ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Reset();

            // Counts calendar years inclusively, for example calculation 2020 and death 2045 give
            // 26 year rows. If the death year is earlier than the calculation year, this is zero
            // or negative and every year loop below adds nothing.
            vInt_TotalNumOfYears = 1 + bH_CommonUnits_Demmands_8_DeathDate.Year - bH_CommonUnits_Demmands_8_CalculationDate.Year;

            // If this demands has an active basic monhly payment, so add it.
            if (bH_CommonUnits_Demmands_8_TazrimDemands.NumDb_BasicMonhly > 0)
            {

                // Set only when at least one kind of demand is present, so an empty demand leaves
                // the result inactive.
                ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Lt_IsActive = true;

                for (int vInt = 0; vInt <= vInt_TotalNumOfYears - 1; vInt++)
                {
                    // Year rows must exist before the payment preparers run, since those calls
                    // receive Rikuz alongside the payment.
                    ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz.AddOne().NumInt_Year = (bH_CommonUnits_Demmands_8_CalculationDate.Year + vInt);
                }

                vTmp = new T_BH_OneFuturePayment();
                vTmp.S_Name = "תשלום חודשי בסיסי למחיה";
                vTmp.NumDb_Amount = bH_CommonUnits_Demmands_8_TazrimDemands.NumDb_BasicMonhly;
                vTmp.TkufatTashlum.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate; // This is, the client dont want to delay the starting day of the payments (this may be the first month of the death month, or the next month).

                // Starts on the calculation date if it is already the first of a month, otherwise
                // on the first of the next month.
                vTmp.TkufatTashlum.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Demmands_8_CalculationDate); // This is, the client dont want to delay the starting day of the payments (this may be the first month of the death month, or the next month).
                vTmp.TkufatTashlum.Lt_EndTkufaOption = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
                // Payments run up to the death date, the same bound used for the year rows.
                vTmp.TkufatTashlum.NumDt_StopDate = bH_CommonUnits_Demmands_8_DeathDate;
                vTmp.HazmadaDetails.CopyFrom(bH_CommonUnits_Demmands_8_TazrimDemands.BasicMonhly_HazmadaDetails);
                vTmp.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
                // The new empty entry must be appended first, because the call below fills the
                // last element of Monthly.
                ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Monthly.AddOne();
                BH_CommonUnits_Payment_6.P_BH_PreparePelet_MonthlyPayment_OnePayment(bH_CommonUnits_Demmands_8_CalculationDate,
                    bH_CommonUnits_Demmands_8_DeathDate,
                    bH_CommonUnits_Demmands_8_NetunimHishuviim,
                    Tlt_BH_FuturePaymentType.Lt_Tazrim_BasicMonhly,
                    vTmp,
                    ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Monthly[ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Monthly.Count - 1],
                    ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz);
            }


            // If this demands has an active future payment, so add the payment.
            if ((bH_CommonUnits_Demmands_8_TazrimDemands.FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True) || (bH_CommonUnits_Demmands_8_TazrimDemands.FutureHadPeami.Lt_IsActive == Tlt_BH_Bool.Lt_True))
            {
                ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Lt_IsActive = true;

                // If we already added the year when we added the basic monhly demand, we dont need to add it again.
                if (ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz.Count == 0)
                {
                    for (int vInt = 0; vInt <= vInt_TotalNumOfYears - 1; vInt++)
                    {
                        ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz.AddOne().NumInt_Year = (bH_CommonUnits_Demmands_8_CalculationDate.Year + vInt);
                    }
                }

                // No Need to return any value from here - Cause we may have twom list to add. Monthly and HadPeami.
                BH_CommonUnits_Demmands_7.P_BH_PreparePelet_TazrimDemands_FuturePayment(bH_CommonUnits_Demmands_8_CalculationDate,
                                                          bH_CommonUnits_Demmands_8_DeathDate,
                                                          bH_CommonUnits_Demmands_8_NetunimHishuviim,
                                                          bH_CommonUnits_Demmands_8_TazrimDemands.FuturePayment,
                                                          ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Monthly,
                                                          ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz);
                // Receives the annual interest from the calculation data together with the
                // calculation date.
                BH_CommonUnits_Demmands_6.P_BH_PreparePelet_TazrimDemands_FutureHadPeami(bH_CommonUnits_Demmands_8_NetunimHishuviim.NumDb_AnualInterest,
                                                           bH_CommonUnits_Demmands_8_CalculationDate,
                                                           bH_CommonUnits_Demmands_8_TazrimDemands.FutureHadPeami,
                                                           ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.HadPeami,
                                                           ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz);
            }

            // If we dont have any real demands, but the total years, so we need to fill the years even if zero values. This is for the alone calculation.
            if (ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz.Count == 0)
            {
                for (int vInt = 0; vInt <= vInt_TotalNumOfYears - 1; vInt++)
                {
                    ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Rikuz.AddOne().NumInt_Year = (bH_CommonUnits_Demmands_8_CalculationDate.Year + vInt);
                }
            }

            // Must run last, after all the Monthly, HadPeami and Rikuz entries are in place, or
            // the approximate present value would miss payments.
            ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Aux_NumDb_ProximationOf_PV = ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Calculate_Aux_NumDb_ProximationOf_PV(); 
            // The value is shown with zero decimal places, and a zero value is displayed as a word
            // rather than a digit.
            ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.S_Rikuz_Header = "ערך נוכחי מקורב - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Demmands_8_Pelet_TazrimDemands.Aux_NumDb_ProximationOf_PV, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


        }
    }
}
