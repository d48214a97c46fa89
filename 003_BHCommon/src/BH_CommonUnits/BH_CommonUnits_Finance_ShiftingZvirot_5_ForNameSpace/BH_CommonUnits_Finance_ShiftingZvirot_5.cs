/*
 * Moves saved amounts between a present and a future date for several kinds of funds. The Tagmulim
 * and Pizuiim methods pass their amount, net interest and two dates straight to the by-dates PV
 * and FV functions of BH_CommonUnits_Finance_4, and the two kinds run the same calls. The
 * MimushNehasimFinansim pair instead gets one factor from Finance_4, built from a calculation
 * date, both dates, NetunimHishuviim and HazmadaDetails. It multiplies by that factor for a future
 * value and divides by it for a present value.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;


    public static class BH_CommonUnits_Finance_ShiftingZvirot_5
    {


        /// <summary>
        /// Same call as F_BH_CalculatePvGivenFin_Pizuiim; BeginSaveDate and CurrentDate take the
        /// positions that method names PresentDate and FutureDate.
        /// </summary>
        public static double F_BH_CalculatePvGivenFin_TagmulimKizva_And_KupaLoMeshalemetLekizva(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CurrentSave, double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSaveDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CurrentDate)
        {
            double ret;
            ret= BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CurrentSave, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSaveDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CurrentDate);
                return ret;
        }

        /// <summary>
        /// Same call as F_BH_CalculateFvGivenPin_Pizuiim: BeginSave is taken from PvDate to FvDate
        /// by F_BH_CalculateFvGivenPin_ByDates at NetInterest.
        /// </summary>
        public static double F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSave, double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate)
        {
            double ret;
            ret = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSave, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate);
            return ret;
        }

        /// <summary>
        /// Each Pizuiim method calls Finance_4 directly rather than through the matching Tagmulim
        /// method, so a change to one kind's rule has to be made in its own method.
        /// </summary>
        public static double F_BH_CalculatePvGivenFin_Pizuiim(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvSave, double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PresentDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FutureDate)
        {
            double ret;
            ret = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvSave, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PresentDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FutureDate);
            return ret;
        }

        /// <summary>
        /// Mirror of F_BH_CalculatePvGivenFin_Pizuiim, with PvDate before FvDate in the argument
        /// order.
        /// </summary>
        public static double F_BH_CalculateFvGivenPin_Pizuiim(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSave, double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate)
        {
            double ret;
                    ret=BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_BeginSave, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetInterest, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate);
                    return ret;
        }

        
		/// <summary>
		/// Unlike the wrappers above, no interest rate is taken here; the change in value comes
		/// only from the factor that Finance_4 builds from the dates, NetunimHishuviim and
		/// HazmadaDetails.
		/// </summary>
		public static double F_BH_CalculateFvGivenPin_MimushNehasimFinansim(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvSave, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CalculationDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_HazmadaDetails)
       {
            double ret;
            double bH_Hazmada_Factor_Mimush;
            bH_Hazmada_Factor_Mimush=BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CalculationDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetunimHishuviim, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_HazmadaDetails);;
            // The future value is PvSave times the factor: a factor of 1.2 turns 1000 into 1200.
            ret = bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvSave * bH_Hazmada_Factor_Mimush;
            return ret;
        }
 

		/// <summary>
		/// Inverse of F_BH_CalculateFvGivenPin_MimushNehasimFinansim for the same arguments, since
		/// both get the factor from the same call.
		/// </summary>
		public static double F_BH_CalculatePvGivenFin_MimushNehasimFinansim(double bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvSave, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CalculationDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, DateTime bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetunimHishuviim, T_BH_HazmadaDetails bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_HazmadaDetails)
       {
			double bH_Hazmada_Factor_Mimush;
			double ret;
			
            bH_Hazmada_Factor_Mimush = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_CalculationDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_PvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvDate, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_NetunimHishuviim, bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_HazmadaDetails); ;
            // Divides by the factor, so 1200 with a factor of 1.2 gives back 1000. A factor of 0
            // yields an infinite or NaN double rather than an exception.
            ret = bH_CommonUnits_Finance_ShiftingZvirotProcedures_5_FvSave / bH_Hazmada_Factor_Mimush;
            return ret;
        }
}
}
