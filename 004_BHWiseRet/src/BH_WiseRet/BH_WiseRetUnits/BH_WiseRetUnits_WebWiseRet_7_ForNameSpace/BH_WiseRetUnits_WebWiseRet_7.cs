/*
 * Two web-facing preparation steps for retirement demand calculations. The first converts a
 * gimlaot-or-cash kelet into its working form, fixes its final dates, returns the resulting
 * gimlaot date as the prisha date and then derives the two minimum request dates. The second picks
 * the calculation date according to the operating engine and hands the minimum-year-distance
 * calculation to the matching routine in WebWiseRet_6.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_6_ForNameSpace;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_7_ForNameSpace
{
    /// <summary>
    /// Static class without fields; each call works only on its arguments and on objects it
    /// creates.
    /// </summary>
    static class BH_WiseRetUnits_WebWiseRet_7
    {
        /// <summary>
        /// Results come back only through the three ref dates. The prisha date is set here, and the
        /// two minimum-request dates are left to the inner Actual call, which also receives the
        /// allow-payments flag.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations(bool bH_WiseRetUnits_WebWiseRet_7_AllwoPaymentsPriorToYeziahLegimlaot, DateTime bH_WiseRetUnits_WebWiseRet_7_RequestedDateOfCalculationDate, T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_WebWiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash_Kelet, ref DateTime ref_bH_WiseRetUnits_WebWiseRet_7_MinDateForRequests_For_OtherTHen_HadPeami, ref DateTime ref_bH_WiseRetUnits_WebWiseRet_7_MinDateForRequests_ForHadPeami, ref DateTime ref_bH_WiseRetUnits_WebWiseRet_7_PrishaDate)
        {
            // A fresh working object for each call, filled from the kelet by the conversion that
            // follows.
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash(bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash_Kelet, bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash);
            // Needs the converted object, so it must come after the conversion. It puts the final
            // dates using the requested calculation date together with the birth date and the
            // retirement-age date held on the GUI parameters.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_GimlaotOrCash(bH_WiseRetUnits_WebWiseRet_7_RequestedDateOfCalculationDate, bH_WiseRetUnits_WebWiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth, bH_WiseRetUnits_WebWiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash);
            // Read only after the final dates are put, so the returned prisha date reflects that
            // step and not just the conversion.
            ref_bH_WiseRetUnits_WebWiseRet_7_PrishaDate = bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
            // The two minimum-request dates are written by ref through this call. The prisha date
            // is already set before it runs.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_Actual(bH_WiseRetUnits_WebWiseRet_7_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRetUnits_WebWiseRet_7_RequestedDateOfCalculationDate, bH_WiseRetUnits_WebWiseRet_7_GimlaotOrCash, ref ref_bH_WiseRetUnits_WebWiseRet_7_MinDateForRequests_For_OtherTHen_HadPeami, ref ref_bH_WiseRetUnits_WebWiseRet_7_MinDateForRequests_ForHadPeami);

        }

        /// <summary>
        /// Returns the minimum year distance between demands as computed by the engine-specific
        /// routine, or 0 when the engine matches neither listed case. It also writes back the
        /// calculation date it used, and passes the death date by ref straight through to that
        /// routine.
        /// </summary>
        public static int F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_7_Lt_OperatingEngin, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_7_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_7_Kelet, ref DateTime ref_bH_WiseRetUnits_WebWiseRet_7_NumDt_RequestedDateOfCalculationDate, ref DateTime ref_bH_WiseRetUnits_WebWiseRet_7_DeathDate)
        {
            int ret;
            // Created empty on every call and passed only to the WiseRet routine, because the
            // FennoVex routine takes no GUI parameters.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_WebWiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // This starting value of 0 is what the method returns if the stop call in the default
            // case returns.
            ret = 0;

            switch (bH_WiseRetUnits_WebWiseRet_7_Lt_OperatingEngin)
            {
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                    {
                        // WiseRet takes the calculation date from the kelet's calculation setup,
                        // so the caller gets back the date that the stored definition asks for.
                        ref_bH_WiseRetUnits_WebWiseRet_7_NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_WebWiseRet_7_Kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
                        // Besides the engine value and the kelet, this routine also gets the user
                        // definition and the empty GUI parameters created above.
                        ret = BH_WiseRetUnits_WebWiseRet_6.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_WiseRet(bH_WiseRetUnits_WebWiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_WebWiseRet_7_Lt_OperatingEngin, bH_WiseRetUnits_WebWiseRet_7_UserDef_Kelet, bH_WiseRetUnits_WebWiseRet_7_Kelet, ref ref_bH_WiseRetUnits_WebWiseRet_7_DeathDate);

                    }
                    break;

                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                    {
                        // FennoVex always calculates as of the local date at call time, with the
                        // time of day at zero. Two calls made on either side of midnight get
                        // different dates.
                        ref_bH_WiseRetUnits_WebWiseRet_7_NumDt_RequestedDateOfCalculationDate = DateTime.Today;
                        // Unlike the WiseRet routine, this one gets neither the user definition
                        // nor the GUI parameters.
                        ret = BH_WiseRetUnits_WebWiseRet_6.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_FennoVex(bH_WiseRetUnits_WebWiseRet_7_Lt_OperatingEngin, bH_WiseRetUnits_WebWiseRet_7_Kelet, ref ref_bH_WiseRetUnits_WebWiseRet_7_DeathDate);


                    }
                    break;

                default:
                    {
                        // Any other engine value goes to the program-stop routine with an empty
                        // string list. If that call returns, ret stays 0 and neither ref date is
                        // written.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    }
                    break;

            }

            return ret;

        }
    }

}
