/*
 * Works out the exempt severance amount from the partial-position data, and checks a previously
 * recorded exempt amount against the yearly exemption capacity. Each method first calls the
 * ManakPiz_3 preparation step, which returns an age-related amount and two weighted severance
 * totals through ref locals. The first and third methods then hand those values to the ManakPiz_3
 * calculation. The validation method instead spreads the amount over the yearly rows itself. A
 * T_BH_WiseRet_GlobalItratMizuiPtorAxis carries per-year exemption percentages between calls; the
 * validation method works on its own local axis and then adds it into the caller's axis through
 * BH_WiseRetUnits_0.
 */
using System;
using System.Xml.XPath;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;

using Klt =BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_XmlNode;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace
{
    static internal class BH_WiseRetUnits_ManakPiz_4
    {
        /// <summary>
        /// Preparation must run first, because it fills the three Lo_ locals that the calculation
        /// reads. It receives the caller's axis, so both steps see the same axis. The three ref
        /// doubles go on by ref to the calculation step, so any value it writes reaches the caller.
        /// </summary>
        public static double F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah,
            double bH_WiseRetUnits_ManakPiz_4_TotalAmountLemasAfterYeudLekizva,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_4_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_4_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_KirvaShlitaBaalut bH_WiseRetUnits_ManakPiz_4_KirvaShlitaBaalut,
            ref double ref_bH_WiseRetUnits_ManakPiz_4_MaskoretAharonahMeshuklelet,
            ref double ref_bH_WiseRetUnits_ManakPiz_4_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim,
            ref double ref_bH_WiseRetUnits_ManakPiz_4_MizuiPtorMekomi,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis
        )
        {
            double Lo_ManakPizuiimPatur;
            // These locals start at zero because C# requires a definitely assigned variable for a
            // ref argument. If preparation leaves one untouched, zero is what the calculation
            // receives.
            double Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkit = 0;
            double Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiim = 0;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim = 0;
            Tlt_General_Allowed_NotAllowed Lt_Is150PercentPtor_AllowAccordingToConfiguration;


            BH_WiseRetUnits_ManakPiz_3_ForNameSpace.BH_WiseRetUnits_ManakPiz_3.P_BH_WiseRet_PreparationForCalculateManakPizuiimPatur(
                bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah.NumDt_DateKovea,
                bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah.Lt_SibatHaprisha,
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
                ref Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkit,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiim,
                ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis
            );

            // ManakPiz_0 decides the 150% permission from the two permission flags plus the
            // kinship/control record. The result is used only to choose the value passed on below.
            Lt_Is150PercentPtor_AllowAccordingToConfiguration = BH_WiseRetUnits_ManakPiz_0_ForNameSpace.BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsAllowed150PercentPtor(
                bH_WiseRetUnits_ManakPiz_4_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_ManakPiz_4_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_ManakPiz_4_KirvaShlitaBaalut
            );

            // When the 150% exemption is permitted, the age-related amount from preparation goes
            // to the calculation. Otherwise 0 replaces it, so the calculation never sees the
            // prepared value.
            if (Lt_Is150PercentPtor_AllowAccordingToConfiguration == Tlt_General_Allowed_NotAllowed._1_Allowed)
          {
                Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit = Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkit;
            }//if (Lt_Is150PercentPtor_AllowAccordingToConfiguration == Tlt_General_Allowed_NotAllowed._1_Allowed)
            else
            {
                Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit = 0;
            }

            Lo_ManakPizuiimPatur=BH_WiseRetUnits_ManakPiz_3_ForNameSpace.BH_WiseRetUnits_ManakPiz_3.F_BH_WiseRet_CalculateManakPizuiimPatur(
                Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit,
                Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim,
                Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiim,
                bH_WiseRetUnits_ManakPiz_4_TotalAmountLemasAfterYeudLekizva,
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
                ref ref_bH_WiseRetUnits_ManakPiz_4_MaskoretAharonahMeshuklelet,
                ref ref_bH_WiseRetUnits_ManakPiz_4_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim,
                ref ref_bH_WiseRetUnits_ManakPiz_4_MizuiPtorMekomi,
                ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis
            );

            return Lo_ManakPizuiimPatur;
        }//   public static double F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur( ...)
        /// <summary>
        /// Validation path: the amount being checked is never raised, only lowered to the yearly
        /// capacity. The caller's axis is both read, for the percentages it already holds, and
        /// updated with what this check consumes.
        /// </summary>
        public static double F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_For_ValidationOfHistoriatMaasikimManakPizuiimPatur_Preparare_And_CalculateManakPizuiimPatur(
          DateTime bH_WiseRetUnits_ManakPiz_4_DateKovea,
          Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_ManakPiz_4_LT_Sibah,
          double bH_WiseRetUnits_ManakPiz_4_ManakPizuiimPaturToBeChcked,
          T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
          T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis
        )
        {
            double Lo_ManakPizuiimPatur;
            double Lo_ManakPizuiimPaturReal;
            double Lo_MisraHelkitNetoTkufatAvoda;
            double Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkitActual;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalimActual;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiimActual;
            // A fresh axis marked active, so preparation works on rows kept apart from the
            // caller's axis until the merge at the end.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis Lo_GlobalItratMizuiPtor_Local=new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            Lo_GlobalItratMizuiPtor_Local.Lt_IsActive = Tlt_BH_Bool._1_True;
            Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkitActual=0;
            Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalimActual=0;
            Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiimActual=0;


            BH_WiseRetUnits_ManakPiz_3_ForNameSpace.BH_WiseRetUnits_ManakPiz_3.P_BH_WiseRet_PreparationForCalculateManakPizuiimPatur(
                bH_WiseRetUnits_ManakPiz_4_DateKovea,
                bH_WiseRetUnits_ManakPiz_4_LT_Sibah,
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
                ref Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkitActual,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalimActual,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiimActual,
                Lo_GlobalItratMizuiPtor_Local
            );

            // Carries over percentages already in the caller's axis: for each local year, a caller
            // row with the same year replaces the local percent. With duplicate years the last
            // match wins, and years missing from the caller's axis keep the percent from
            // preparation. The whole step is skipped when the caller's axis is empty.
            if (ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data.Count > 0)
            {
                for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)
                {
                    for (int j=0; j<= ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data.Count - 1; j++)
                    {
                        if(Lo_GlobalItratMizuiPtor_Local.Data[i].NumInt_Year==ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data[j].NumInt_Year)
                        {
                            Lo_GlobalItratMizuiPtor_Local.Data[i].NumDb_ItratMizuiPercent=ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data[j].NumDb_ItratMizuiPercent;
                        }//    if(Lo_GlobalItratMizuiPtor_Local.Data[i].NumInt_Year==ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data[j].NumInt_Year)
                    }//    for (int j=0; j<= ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data.Count - 1; j++)
                }//    for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)
            }//    if (ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis.Data.Count > 0)

            Lo_ManakPizuiimPatur=0;

            // Capacity per year is percent × 0.01 × the weighted total including the enhanced
            // exemption. For example, 40% of 50,000 gives 20,000 for that year, and the sum over
            // all years is the total capacity.
            for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)
            {
                Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_MaxManakPatur_InThatYear = Lo_GlobalItratMizuiPtor_Local.Data[i].NumDb_ItratMizuiPercent * 0.01 * Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiimActual;
                Lo_ManakPizuiimPatur = Lo_ManakPizuiimPatur + Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_MaxManakPatur_InThatYear;
            }//    for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)

            // The result is the smaller of the checked amount and the total capacity. For example,
            // a capacity of 30,000 and a checked amount of 35,000 gives 30,000.
            if (Lo_ManakPizuiimPatur >= bH_WiseRetUnits_ManakPiz_4_ManakPizuiimPaturToBeChcked)
            {
                Lo_ManakPizuiimPaturReal = bH_WiseRetUnits_ManakPiz_4_ManakPizuiimPaturToBeChcked;
            }
            else
            {
                Lo_ManakPizuiimPaturReal = Lo_ManakPizuiimPatur;
            }

            // The net work period is the denominator for spreading the amount. It shrinks as each
            // year's period is consumed, so the order of the rows decides which years are filled
            // first.
            Lo_MisraHelkitNetoTkufatAvoda= bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit.TkufatAvoda.Neto;

            double Lo_ManakPizuiimPaturRealTemp;

            Lo_ManakPizuiimPaturRealTemp= Lo_ManakPizuiimPaturReal;

            // Each year gets the remaining amount times its share of the remaining period, capped
            // at that year's capacity. Example: 1,000 left over 10 years gives a 4-year row 400;
            // if its cap is 300 it takes 300, and the 700 left is spread over the remaining 6
            // years, so any capped shortfall moves to later rows. A zero remaining period makes
            // the double division non-finite rather than throwing.
            for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)
            {
                Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualManakPatur_InThatYear =Lo_ManakPizuiimPaturRealTemp *  (Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualTkufaPeriodInYears_InThatYear/Lo_MisraHelkitNetoTkufatAvoda );

                if(Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualManakPatur_InThatYear > Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_MaxManakPatur_InThatYear)
                {
                    Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualManakPatur_InThatYear =Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_MaxManakPatur_InThatYear;
                }

                // The consumed share comes off the year's percent in percentage points. For
                // example, 300 of a 2,000 weighted total removes 15 points, leaving the rest for
                // later checks.
                Lo_GlobalItratMizuiPtor_Local.Data[i].NumDb_ItratMizuiPercent=Lo_GlobalItratMizuiPtor_Local.Data[i].NumDb_ItratMizuiPercent   -    100* (     Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualManakPatur_InThatYear  /  Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiimActual     );

                Lo_MisraHelkitNetoTkufatAvoda      = Lo_MisraHelkitNetoTkufatAvoda     -    Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualTkufaPeriodInYears_InThatYear;

                Lo_ManakPizuiimPaturRealTemp      = Lo_ManakPizuiimPaturRealTemp          -    Lo_GlobalItratMizuiPtor_Local.Data[i].Aux_NumDb_ActualManakPatur_InThatYear;
            }//    for (int i=0; i<= Lo_GlobalItratMizuiPtor_Local.Data.Count - 1; i++)


            // The local rows are added into the caller's axis only after every row has been
            // reduced, so the caller receives the reduced percentages.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_AddSourceGlobalItratMizuiPtorAxis_Into_ResultGlobalItratMizuiPtorAxis(
                Lo_GlobalItratMizuiPtor_Local,
                ref_BH_WiseRetUnits_ManakPiz_4_GlobalItratMizuiPtorAxis
            );

            return Lo_ManakPizuiimPaturReal;
        }//   public static double F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_For_ValidationOfHistoriatMaasikimManakPizuiimPatur_Preparare_And_CalculateManakPizuiimPatur(...)
        /// <summary>
        /// Finds the exempt amount for the sorted partial-position data alone. It uses the work
        /// period's stop date as the decisive date and a fixed retirement reason. Its axis and
        /// by-ref outputs stay local, so only the return value leaves the method.
        /// </summary>
        public static double F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit
        )
        {
            double Lo_ManakPizuiimPatur;
            double Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkit = 0;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiim = 0;
            double Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim = 0;
            double Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit;
            T_BH_WiseRet_GlobalItratMizuiPtorAxis Lo_GlobalItratMizuiPtor_Local = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            double Lo_ManakPizuiimPaturMaasiCheshbon;
            double Lo_ManakPizuiimPaturMishtanenet;
            double Lo_TotalAmountLemasAfterYeudLekizva;
            double Lo_MaskoretAharonahMeshuklelet;
            double Lo_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim;
            double Lo_MizuiPtorMekomi;
            Lo_GlobalItratMizuiPtor_Local.Lt_IsActive = Tlt_BH_Bool._1_True;


            BH_WiseRetUnits_ManakPiz_3_ForNameSpace.BH_WiseRetUnits_ManakPiz_3.P_BH_WiseRet_PreparationForCalculateManakPizuiimPatur(
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate,
                Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
                ref Lo_dHodAllowedMaxGilHaperishaMechesMisraHelkit,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim,
                ref Lo_dLifnei_Or_Achar_2011_01_01_SachManakPizuiimMeshuklalim_Including_ZakautLepatorMugdalimOnPizuiim,
                Lo_GlobalItratMizuiPtor_Local
            );

            // The calculation gets 0 for the age-related amount and the same 99,999,999 for both
            // weighted totals and the taxable amount. Its zero-initialised ref outputs are dropped
            // afterwards.
            Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit = 0;
            Lo_ManakPizuiimPaturMaasiCheshbon = 100000000-1;
            Lo_ManakPizuiimPaturMishtanenet = 100000000-1;
            Lo_TotalAmountLemasAfterYeudLekizva = 100000000-1;
            Lo_MaskoretAharonahMeshuklelet = 0;
            Lo_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim = 0;
            Lo_MizuiPtorMekomi = 0;

            Lo_ManakPizuiimPatur = BH_WiseRetUnits_ManakPiz_3_ForNameSpace.BH_WiseRetUnits_ManakPiz_3.F_BH_WiseRet_CalculateManakPizuiimPatur(
                Lo_MangepHodAllowedMaxGilHaperishaMechesMisraHelkit,
                Lo_ManakPizuiimPaturMaasiCheshbon,
                Lo_ManakPizuiimPaturMishtanenet,
                Lo_TotalAmountLemasAfterYeudLekizva,
                bH_WiseRetUnits_ManakPiz_4_SortedMisraHelkit,
                ref Lo_MaskoretAharonahMeshuklelet,
                ref Lo_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim,
                ref Lo_MizuiPtorMekomi,
                Lo_GlobalItratMizuiPtor_Local
            );

            return Lo_ManakPizuiimPatur;
        }//   public static double F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(...)
    } //    static internal class BH_WiseRetUnits_ManakPiz_4
}//   namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace
