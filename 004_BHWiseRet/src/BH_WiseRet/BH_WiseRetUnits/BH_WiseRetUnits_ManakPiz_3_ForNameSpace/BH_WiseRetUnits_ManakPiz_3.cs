/*
 * Computes a patur amount for one period of work and keeps the shared axis objects up to date. The
 * preparation procedure picks a ceiling kind from the leaving reason and reads that ceiling's
 * value for a date. It then derives a second ceiling from it and refreshes the exemption axis;
 * these outputs have the types of inputs to the main calculation. The calculation gets an annual
 * base from the ManakPiz_2 unit, has the ManakPiz_1 unit split it into per-period amounts and sums
 * them. It caps the sum by the unused share of a maximum and adds the share it used to a running
 * factor that the caller holds. Other methods merge one period's details into a global axis and
 * compute a maximum from salary, ceiling and net years.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_3_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so all state moves through parameters, ref
    /// arguments and the axis objects passed in.
    /// </summary>
    static class BH_WiseRetUnits_ManakPiz_3
    {


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_CalculateManakPizuiimPatur
        /// Type: F - Function
        /// </summary>
        public static double F_BH_WiseRet_CalculateManakPizuiimPatur(Double bH_WiseRetUnits_ManakPiz_3_ShiurHagdalaInPercent_Actual, Double bH_WiseRetUnits_ManakPiz_3_TikratPtorGlobaliForUseInCalculations, Double bH_WiseRetUnits_ManakPiz_3_GlobalTikratPtor_9_7_A, Double bH_WiseRetUnits_ManakPiz_3_ManakPizuiimLemas, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit, ref Double ref_bH_WiseRetUnits_ManakPiz_3_MaskoretAharonahMeshuklelet, ref Double ref_bH_WiseRetUnits_ManakPiz_3_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim, ref Double ref_bH_WiseRetUnits_ManakPiz_3_MizuiPtorMekomi, T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis)
        {
            // Init function Local Variables
            double F_BH_WiseRet_CalculateManakPizuiimPatur = 0;
            // Receives the return value of the ManakPiz_2 call and becomes the base handed to the
            // per-period split below.
            var LocBH_WiseRet_ManakPiz_3_MaskoretAharonahMeshuklelet = default(double);
            // Filled by the ManakPiz_2 call through its ref argument. The reset to 0.0 before that
            // call means it stays zero if the call leaves it unassigned, and it later sets the
            // yearly size of the maximum.
            var LocBH_WiseRet_ManakPiz_3_ManakPtorItuotShanatiMezuiah = default(double);
            var LocBH_WiseRet_ManakPiz_3_ListOfPatorInTkufotPtor = new T_BH_ListOfOneDouble();
            // A fresh empty list handed to the ManakPiz_1 call as its default argument; nothing in
            // this method reads it afterwards.
            var LocBH_WiseRet_ManakPiz_3_PatorInTkufotPtor_Default = new T_BH_ListOfOneDouble();

            // Set Program Local Variabels - Start

            // Program Coding - Start

            LocBH_WiseRet_ManakPiz_3_ManakPtorItuotShanatiMezuiah = 0.0;

            // Besides its return value, this call can write the annual figure and both weighted
            // ref arguments, so the two weighted values come back to the caller as that call left
            // them.
            LocBH_WiseRet_ManakPiz_3_MaskoretAharonahMeshuklelet = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace.BH_WiseRetUnits_ManakPiz_2.F_BH_WiseRet_CalculateManakPizuiimPaturShnatiMevukash(bH_WiseRetUnits_ManakPiz_3_ShiurHagdalaInPercent_Actual, bH_WiseRetUnits_ManakPiz_3_TikratPtorGlobaliForUseInCalculations, bH_WiseRetUnits_ManakPiz_3_ManakPizuiimLemas, bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit, ref LocBH_WiseRet_ManakPiz_3_ManakPtorItuotShanatiMezuiah, ref ref_bH_WiseRetUnits_ManakPiz_3_MaskoretAharonahMeshuklelet, ref ref_bH_WiseRetUnits_ManakPiz_3_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim);

            // The returned list holds the per-period amounts, and the call is also given the
            // caller's axis object, so it can change what the caller sees.
            LocBH_WiseRet_ManakPiz_3_ListOfPatorInTkufotPtor = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace.BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_CalculateActualAnualManakPizuiimPatur_And_UpdateGlobalItratMizuiPtorAxis(LocBH_WiseRet_ManakPiz_3_MaskoretAharonahMeshuklelet, bH_WiseRetUnits_ManakPiz_3_GlobalTikratPtor_9_7_A, bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit, LocBH_WiseRet_ManakPiz_3_PatorInTkufotPtor_Default, ref_bH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis);

            F_BH_WiseRet_CalculateManakPizuiimPatur = 0.0;
            // Adds every element's value; an empty list leaves the total at 0.0.
            for (int i = 0; i <= LocBH_WiseRet_ManakPiz_3_ListOfPatorInTkufotPtor.Count - 1; i++)
            {
                F_BH_WiseRet_CalculateManakPizuiimPatur += LocBH_WiseRet_ManakPiz_3_ListOfPatorInTkufotPtor[i].NumDb_Value;
            }

            // The maximum is the annual figure times net years; for example, 100,000 a year over 5
            // years gives 500,000.
            double LocBH_WiseRet_ManakMaxLifipsak = LocBH_WiseRet_ManakPiz_3_ManakPtorItuotShanatiMezuiah * bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit.TkufatAvoda.Neto;

            // Only the part not yet used by earlier calls remains available. With a factor of 0.3
            // and a maximum of 500,000, 350,000 is left, and a factor of 1 leaves nothing.
            double LocBH_WiseRet_MizuiPtorMekomi_Before = LocBH_WiseRet_ManakMaxLifipsak * (1 - ref_bH_WiseRetUnits_ManakPiz_3_MizuiPtorMekomi);

            // The summed amounts are cut to the remaining room, so with 400,000 summed and 350,000
            // left the result is 350,000.
            F_BH_WiseRet_CalculateManakPizuiimPatur = Math.Min(F_BH_WiseRet_CalculateManakPizuiimPatur, LocBH_WiseRet_MizuiPtorMekomi_Before);

            // The used amount is turned back into a fraction of the maximum. For example, 100,000
            // out of 500,000 gives 0.2. If the maximum is zero, for instance with zero net years,
            // nothing is added to the factor below.
            double LocBH_WiseRet_AdditionalMizuiPtorMekomi_ChangeFactor = LocBH_WiseRet_ManakMaxLifipsak == 0 ? 0.0 : F_BH_WiseRet_CalculateManakPizuiimPatur / LocBH_WiseRet_ManakMaxLifipsak;

            // The factor grows by the share used in this call, so the caller must pass in the
            // value left by the previous call, or the same room is counted twice. Continuing the
            // example, 0.3 plus 0.2 gives 0.5.
            ref_bH_WiseRetUnits_ManakPiz_3_MizuiPtorMekomi = ref_bH_WiseRetUnits_ManakPiz_3_MizuiPtorMekomi + LocBH_WiseRet_AdditionalMizuiPtorMekomi_ChangeFactor;

            return F_BH_WiseRet_CalculateManakPizuiimPatur;

            // Program Coding - End
        }// End of function F_BH_WiseRet_CalculateManakPizuiimPatur
        ///#End_AAA


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_PreparationForCalculateManakPizuiimPatur
        /// Type: P - Procedure
        /// </summary>
        public static void P_BH_WiseRet_PreparationForCalculateManakPizuiimPatur(DateTime bH_WiseRetUnits_ManakPiz_3_CalculationDate, Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_ManakPiz_3_SibatHaprisha, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit, ref Double ref_bH_WiseRetUnits_ManakPiz_3_ShiurHagdalaInPercentInCaseOfZakautLeptorMugdal, ref Double ref_bH_WiseRetUnits_ManakPiz_3_TikratPtorGlobaliForUseInCalculations, ref Double ref_bH_WiseRetUnits_ManakPiz_3_GlobalTikratPtor_9_7_A, T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis)
        {
            // Init function Local Variables
            var Loc_Tlt_BH_Tikra_9_7_A = default(Tlt_BH_Tikra);

            // Set Program Local Variabels - Start

            // Program Coding - Start

            if (bH_WiseRetUnits_ManakPiz_3_SibatHaprisha == Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut)
            {
                // Only this one leaving reason selects the plain 9_7_A ceiling kind; every other
                // reason value takes the else branch.
                Loc_Tlt_BH_Tikra_9_7_A = Tlt_BH_Tikra.Lt_Tikat_Ptor_9_7_A;
            }
            else
            {
                Loc_Tlt_BH_Tikra_9_7_A = Tlt_BH_Tikra.Lt_Tikat_Ptor_9_7_A_Hatav;
            }

            // The call takes no arguments, so this output does not depend on the date, the reason
            // or the period data passed here.
            ref_bH_WiseRetUnits_ManakPiz_3_ShiurHagdalaInPercentInCaseOfZakautLeptorMugdal = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_GetShiurHagdalaInPercentInCaseOfZakautLeptorMugdalOnPizuiim();

            // The ceiling is looked up for the calculation date, so the same kind can give
            // different values for different dates.
            ref_bH_WiseRetUnits_ManakPiz_3_GlobalTikratPtor_9_7_A = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakPiz_3_CalculationDate, Loc_Tlt_BH_Tikra_9_7_A);

            // Must come after the lookup above, because it derives its value from the ceiling that
            // was just written to the ref argument.
            ref_bH_WiseRetUnits_ManakPiz_3_TikratPtorGlobaliForUseInCalculations = BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_Calculate_TikratPtorGlobaliForUseInCalculations_ForCalculatingManakPrishaPatur(ref_bH_WiseRetUnits_ManakPiz_3_GlobalTikratPtor_9_7_A);

            // Builds an updated axis from the sorted period data and the current axis, and keeps
            // it in a local before copying it back.
            var LocBH_WiseRet_ManakPiz_3_GlobalItratMizuiPtorAxis_Update = BH_WiseRetUnits_2.F_BH_WiseRet_UpdateNumberOfYearsOrCreateGlobalItratMizuiPtorAxis(bH_WiseRetUnits_ManakPiz_3_SortedMisraHelkit, ref_BH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis);

            // The result is copied into the object the caller passed, so the caller keeps its own
            // reference and sees its contents replaced.
            ref_BH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis.CopyFrom(true, LocBH_WiseRet_ManakPiz_3_GlobalItratMizuiPtorAxis_Update);

            // Program Coding - End
        }// End of function P_BH_WiseRet_PreparationForCalculateManakPizuiimPatur
        ///#End_AAA


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin
        /// Type: F - Function
        /// </summary>
        public static T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin(Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_ManakPiz_3_LT_Sibah, Double bH_WiseRetUnits_ManakPiz_3_TkufatAvoda_Neto, T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin bH_WiseRetUnits_ManakPiz_3_TaslumManakLeshiurin, ref Double bH_WiseRetUnits_ManakPiz_3_MizuiPtorMekomi, T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetUnits_ManakPiz_3_GlobalItratMizuiPtorAxis)
        {
            // Init function Local Variables
            var F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin = new T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate();

            // Set Program Local Variabels - Start

            // Program Coding - Start


            F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin.NumDb_AmountPaturShnati = F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin.NumDb_TotalAmountPatur / bH_WiseRetUnits_ManakPiz_3_TkufatAvoda_Neto;

            return F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin;

            // Program Coding - End
        }// End of function F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneManakLeshiurin
        ///#End_AAA


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_FinalUpdateOf_GlobalAxis_ManakeiPizuiim
        /// Type: P - Procedure
        /// </summary>
        public static void P_BH_WiseRet_FinalUpdateOf_GlobalAxis_ManakeiPizuiim(T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails, T_BH_WiseRet_GlobalManakeiPizuiimAxis ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis)
        {
            // Init function Local Variables
            var LocHakmrt_NewIndex = default(int);
            // Loop index over the incoming period's entries, used only in the merge branch.
            var LocHakmrt_OrderIndex_P_BH_WiseRet_CopyOnePatorInTkufaAndUpdateMishkalot = default(int);
            // Stays Lt_False when the axis is empty, which sends the period straight to the append
            // branch without a search.
            var LocBH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim = default(Tlt_BH_Bool);
            // Set by the search call through ref to the position of the matching period on the
            // axis, and used only when a match is found.
            var LocBH_WiseRet_NewIndex = default(Int32);

            // Set Program Local Variabels - Start

            // Program Coding - Start

            if (bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakim == Tlt_BH_Bool.Lt_True)
            {
                // This procedure only raises the global flags and never clears them, so a flag set
                // by one period stays set when later periods have no entries.
                ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.Lt_AreTherManakim = Tlt_BH_Bool.Lt_True;

                if (bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim == Tlt_BH_Bool.Lt_True)
                {
                    ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.Lt_AreTherManakimPturim = Tlt_BH_Bool.Lt_True;


                    // Checked only inside the patur branch, so this flag is raised only when the
                    // period also reports patur entries.
                    if (bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva == Tlt_BH_Bool.Lt_True)
                    {
                        ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Lt_True;
                    }
                }

                if (bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_AreThereManakimHayavim == Tlt_BH_Bool.Lt_True)
                {
                    ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.Lt_AreTherManakimHayavim = Tlt_BH_Bool.Lt_True;
                }

                LocBH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim = Tlt_BH_Bool.Lt_False;

                LocBH_WiseRet_NewIndex = 0;

                // The search runs only on a non-empty axis; a period met on an empty axis is
                // always appended.
                if (ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count > 0)
                {
                    LocBH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim = BH_WiseRetUnits_2.F_BH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim(bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.GeneralData, ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis, ref LocBH_WiseRet_NewIndex);
                }


                if (LocBH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim == Tlt_BH_Bool.Lt_False)
                {
                    // A period not found on the axis gets a new slot at the end, and its details
                    // are copied into that slot.
                    ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData.AddOne();

                    LocHakmrt_NewIndex = ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count - 1;

                    ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[LocHakmrt_NewIndex].CopyFrom(false, bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails);
                }
                else
                {
                    // A period already on the axis keeps its slot, and each incoming entry is
                    // appended after its existing ones. Calling twice with the same details adds
                    // the entries twice, and an empty entry list adds nothing.
                    for (LocHakmrt_OrderIndex_P_BH_WiseRet_CopyOnePatorInTkufaAndUpdateMishkalot = 0; LocHakmrt_OrderIndex_P_BH_WiseRet_CopyOnePatorInTkufaAndUpdateMishkalot <= bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa.Count - 1; LocHakmrt_OrderIndex_P_BH_WiseRet_CopyOnePatorInTkufaAndUpdateMishkalot++)
                    {
                        ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[LocBH_WiseRet_NewIndex].ManakeiPizuiimInTkufa.AddOne();

                        // The target is the slot just added, found as Count - 1 right after
                        // AddOne.
                        ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[LocBH_WiseRet_NewIndex].ManakeiPizuiimInTkufa[ref_BH_WiseRetUnits_ManakPiz_3_GlobalManakeiPizuiimAxis.TkufotAvodaData[LocBH_WiseRet_NewIndex].ManakeiPizuiimInTkufa.Count - 1].CopyFrom(false, bH_WiseRetUnits_ManakPiz_3_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.ManakeiPizuiimInTkufa[LocHakmrt_OrderIndex_P_BH_WiseRet_CopyOnePatorInTkufaAndUpdateMishkalot]);
                    }
                }
            }

        }// End of function P_BH_WiseRet_FinalUpdateOf_GlobalAxis_ManakeiPizuiim
        ///#End_AAA


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_CalculateMaxManakPizuiimPatur
        /// Description: this function calculate what is the max patur for the case.
        /// Type: F - Function
        /// </summary>
        public static Double F_BH_WiseRet_CalculateMaxManakPizuiimPatur(DateTime bH_WiseRetUnits_ManakPiz_3_CalculationDate, double bH_WiseRetUnits_ManakPiz_3_Sal, Tlt_BH_WiseRest_SibatHaprisha bH_WiseRetUnits_ManakPiz_3_SibatHaprisha, double bH_WiseRetUnits_ManakPiz_3_TkufatAvoda_Neto)
        {
            var F_BH_WiseRet_CalculateMaxManakPizuiimPatur = default(Double);
            var LocBH_WiseRetUnits_ManakPiz_3_ManakPtorItuotShanatiMezuiah = default(Double);
            var LocBH_WiseRet_ManakPiz_3_GlobalTikratPtor_9_7_A = default(Double);
            var Loc_Tlt_BH_Tikra_9_7_A = default(Tlt_BH_Tikra);

            // Program Coding - Start
            if (bH_WiseRetUnits_ManakPiz_3_SibatHaprisha == Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut)
            {
                // Same choice of ceiling kind as in the preparation procedure, so both read the
                // same ceiling for the same reason and date.
                Loc_Tlt_BH_Tikra_9_7_A = Tlt_BH_Tikra.Lt_Tikat_Ptor_9_7_A;
            }
            else
            {
                Loc_Tlt_BH_Tikra_9_7_A = Tlt_BH_Tikra.Lt_Tikat_Ptor_9_7_A_Hatav;
            }

            LocBH_WiseRet_ManakPiz_3_GlobalTikratPtor_9_7_A = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakPiz_3_CalculationDate, Loc_Tlt_BH_Tikra_9_7_A);

            // The annual figure starts at 1.5 times the salary and is then cut to the ceiling. For
            // example, a salary of 10,000 gives 15,000, and with a ceiling of 12,000 the annual
            // figure becomes 12,000.
            LocBH_WiseRetUnits_ManakPiz_3_ManakPtorItuotShanatiMezuiah = bH_WiseRetUnits_ManakPiz_3_Sal * 1.5;

            LocBH_WiseRetUnits_ManakPiz_3_ManakPtorItuotShanatiMezuiah = Math.Min(LocBH_WiseRetUnits_ManakPiz_3_ManakPtorItuotShanatiMezuiah, LocBH_WiseRet_ManakPiz_3_GlobalTikratPtor_9_7_A);

            // Scales by net years, so 12,000 over 5 years gives 60,000 and zero years gives zero.
            F_BH_WiseRet_CalculateMaxManakPizuiimPatur = LocBH_WiseRetUnits_ManakPiz_3_ManakPtorItuotShanatiMezuiah * bH_WiseRetUnits_ManakPiz_3_TkufatAvoda_Neto;

            return F_BH_WiseRet_CalculateMaxManakPizuiimPatur;
        }// End of function F_BH_WiseRet_CalculateMaxManakPizuiimPatur
        ///#End_AAA




     }
}
