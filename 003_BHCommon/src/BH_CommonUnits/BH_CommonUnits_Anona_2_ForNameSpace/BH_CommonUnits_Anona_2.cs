/*
 * Static helpers for Anona calculations that hand most arithmetic to the Anona_0, Anona_1, Time
 * and Finance helper classes and write their results into objects the caller passes in. One method
 * turns a start date and a period count into the date of the last payment, and another stores net
 * interest on a T_BH_AnonaDef. Source-detail preparation runs three helper calls in a fixed order,
 * each reading flags or amounts the one before wrote into the same
 * T_BH_SourceDetailsForCalculatingAnona. An asset check walks the active assets of a
 * T_BH_NehasimFinansiim and stops at the first non-true answer. The other methods either loop a
 * single-item helper over a list, or take one level yearly layer off a list of yearly amounts and
 * record it as an Anona.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using Local_BH_CommonUnits_Anona_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1;
using Local_BH_CommonUnits_Anona_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0;
using Local_BH_CommonUnits_Time_0_0_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using Local_BH_CommonUnits_Time_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using Local_BH_CommonUnits_Finance_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace
{
    public static class BH_CommonUnits_Anona_2
    {
        /// <summary>
        /// Time_1 turns the period count into months according to the payment frequency, and the
        /// result is that many months after the start date, minus one. For example, if the helper
        /// gives 12 months, a start in month M yields a last date in month M+11 on the same day.
        /// AddMonths clamps the day, so a start on the 31st that lands in a 30-day month gives the
        /// 30th.
        /// </summary>
        public static DateTime F_BH_CalculateLastAnonaDate(DateTime bH_CommonUnits_Anona_2_AnonaStartDate, Int32 bH_CommonUnits_Anona_2_ActualAnonaTkufaInPeriods, Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_2_TadirutTashlumim)
        {
            Int32 Loc_I_TkufaInMonths;
            DateTime Loc_Dt_LastAnonaDateInAnonaTkufaProduced;

            Loc_I_TkufaInMonths = Local_BH_CommonUnits_Time_1.F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(bH_CommonUnits_Anona_2_ActualAnonaTkufaInPeriods, bH_CommonUnits_Anona_2_TadirutTashlumim);

            // The minus one counts the start date itself as the first payment, so N months of
            // payments end N-1 months after it. A helper result of 0 gives a date one month before
            // the start.
            Loc_Dt_LastAnonaDateInAnonaTkufaProduced = bH_CommonUnits_Anona_2_AnonaStartDate.AddMonths(Loc_I_TkufaInMonths - 1);

            return Loc_Dt_LastAnonaDateInAnonaTkufaProduced;
      
        }

        /// <summary>
        /// Only Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed is written. It is computed
        /// by Finance_1 from the interest's Lt_BrutoNeto, NumDb_Interest and NumDb_DmeiNihulZvira,
        /// with a fixed 100 as the last argument, and no other field of the definition is changed.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_AnonaDef(T_BH_AnonaDef bH_CommonUnits_Anona_2_AnonaDef)
        {

            bH_CommonUnits_Anona_2_AnonaDef.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = Local_BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(bH_CommonUnits_Anona_2_AnonaDef.Interest.Lt_BrutoNeto, bH_CommonUnits_Anona_2_AnonaDef.Interest.NumDb_Interest, bH_CommonUnits_Anona_2_AnonaDef.Interest.NumDb_DmeiNihulZvira, 100);
        }


        /// <summary>
        /// Fills the target object in three dependent steps: first the tax percent is stored, then
        /// Anona_1 sets the two payer flags from the source type, then Anona_0 splits the amounts
        /// using those flags, and finally the object derives ratios from the split amounts. Moving
        /// a step earlier would make it read flags or amounts that are not yet set for this call.
        /// </summary>
        public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(Double bH_CommonUnits_Anona_2_NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
            Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_2_Lt_AnonaSourceType,
            Double bH_CommonUnits_Anona_2_TaxPercentForMeshihaHadPeamit,
            Double bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
            Double bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate, 
            Double bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit, 
            T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona)
        {
            ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayavForMeshihaHadPeamit = bH_CommonUnits_Anona_2_TaxPercentForMeshihaHadPeamit;

            // Both flags are written straight into the target's fields through ref, which C# only
            // allows on fields, so these members are fields and not properties. The next call
            // reads these two flags back as inputs.
            Local_BH_CommonUnits_Anona_1.P_BH_Prepare_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud_And_B_IsPayingProgramIsExternalAnonaProgram(bH_CommonUnits_Anona_2_Lt_AnonaSourceType,
                ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram,
                ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud);


            // Takes the free amount, the tax percent, the two flags just set and the three
            // usage-date amounts, and writes three actual and three original amounts at the start
            // date into the target through ref. The ratio step below is computed from these six
            // fields.
            Local_BH_CommonUnits_Anona_0.P_BH_Calcuale_ActualSourceAmountAtStartAnonaDate_Hayav_And_Patur(bH_CommonUnits_Anona_2_NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
            bH_CommonUnits_Anona_2_TaxPercentForMeshihaHadPeamit,
            ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram,
            ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud,
            bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
             bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
             bH_CommonUnits_Anona_2_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur,
             ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit);



            // Runs last because the ratios are derived from the amounts written by the previous
            // call. The object's own method writes its three outputs back into its own fields
            // through ref.
            ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.Calculate_NumDb_OriginalHayavRatioFromTotal_And_Other_OutCome(ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_OriginalHayavRatioFromTotal,
                ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal,
                ref ref_bH_CommonUnits_Anona_2_SourceDetailsForCalculatingAnona.NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal);

        
        }
        /// <summary>
        /// Starts at Lt_True and checks each asset type in a fixed order, and only active assets
        /// are asked. If no asset is active, the result stays Lt_True. The first check that returns
        /// anything other than Lt_True fixes the result, because every later block first tests that
        /// the value is still Lt_True. Each check passes Tlt_BH_WiseRest_PizuiimSource.Null as the
        /// third argument.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaCanBePayedFromInternal_FromAll_AllActive_NehasimFinansiim(T_BH_NehasimFinansiim bH_CommonUnits_Anona_2_NehasimFinansiim)
        {
            Tlt_BH_Bool Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim;
            Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Tlt_BH_Bool.Lt_True;


            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman, Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            // This guard, repeated before each asset, makes the checks short-circuit: after one
            // non-true answer, no later asset is checked and that value is returned.
            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // The second argument here is Lt_NehesMenaiot, not the asset's own type; the
                    // same pairing appears for the next two assets.
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit, Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah, Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra, Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

            if (Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                if (bH_CommonUnits_Anona_2_NehasimFinansiim.Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim = Local_BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_Inheritance, Tlt_BH_NehesFinancy_Type.Lt_Inheritance, Tlt_BH_WiseRest_PizuiimSource.Null);
                }
            }

           
            
            return Lt_IsAnonaCanBePayedFromInternalAllNehasimFinansiim;
        }


        /// <summary>
        /// Runs the single-period helper over every entry in list order. The three running source
        /// balances go in by ref, so each period starts from the balances the period before left.
        /// An empty list leaves the balances as they came in, and changing the loop order would
        /// change every result after the first entry.
        /// </summary>
        public static void P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount(
            Tlt_BH_Bool bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
            Double bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_SourceNetPeriodicalyInterest,
            Double bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav,
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails,

            ref Double ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
            ref Double ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur,
            ref Double ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Hayav
            )
        {
            // Bound "<= Count - 1" is the same as "< Count", and every index from 0 to the last is
            // visited.
            for (Int32 Loc_I_Index = 0; Loc_I_Index <= ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails.Count - 1; Loc_I_Index++)
            {
                // The interest, tax flag and tax percent stay the same for every period; only the
                // entry and the three ref balances differ from one call to the next.
                Local_BH_CommonUnits_Anona_0.P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount_SinglePeriod(
                  bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_SourceNetPeriodicalyInterest,
                  bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
                  bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav,
              ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails[Loc_I_Index],

              ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
              ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur,
              ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Hayav
              );
            }


        }
        /// <summary>
        /// Takes one level yearly layer off the list and returns whether one was found. Anona_1
        /// looks for a run of entries using the 0.999999 argument and reports its start index and
        /// length. The smallest non-zero value in that run becomes one yearly Anona, and that
        /// amount is then taken off each entry of the run. For example, if the helper reports index
        /// 1 and count 3 over [0, 300, 500, 500], the minimum is 300, an Anona of 300 for 3 yearly
        /// payments is added, and the run is reduced by 300.
        /// </summary>
        public static Boolean P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona_SingleAnona(DateTime bH_CommonUnits_Anona_2_CalculationDate,
                                                                                         T_BH_HazmadaDetails bH_CommonUnits_Anona_2_HazmadaDetails_ForAnona,
                                                                                         T_BH_ListOfOneDouble ref_bH_CommonUnits_Anona_2_ListOfOneYearHoserOrOdef_InAnualTerm,
                                                                                         T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Anona_2_HoserOrOdef_Anona)
        {
            Boolean Lt_B_IsThereIsAtListOneTazrim;

            // The starting values are only used after the helper returns true; in that case they
            // hold the reported index and count.
            Int32 Loc_I_IndexOfHosar = 99999999;
            Int32 Loc_I_NumberOfTazrimim = 0;

            Lt_B_IsThereIsAtListOneTazrim = Local_BH_CommonUnits_Anona_1.F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentTazrimOfAnona(0.999999, ref_bH_CommonUnits_Anona_2_ListOfOneYearHoserOrOdef_InAnualTerm, ref Loc_I_IndexOfHosar, ref Loc_I_NumberOfTazrimim);

            if (Lt_B_IsThereIsAtListOneTazrim == true)
            {
                Double Loc_Num_HosrSinglSmallestNotNull;
                DateTime Loc_Dt_DateInNisanim;

                // The range is inclusive, start to start plus count minus one. With index 1 and
                // count 3 it covers entries 1 to 3.
                Loc_Num_HosrSinglSmallestNotNull = ref_bH_CommonUnits_Anona_2_ListOfOneYearHoserOrOdef_InAnualTerm.ReturnMinValueWhichIsNotZero(Loc_I_IndexOfHosar, Loc_I_IndexOfHosar + Loc_I_NumberOfTazrimim - 1);
                

                // Index 0 means the run starts in the year of the calculation, so payments start
                // on the calculation date itself.
                if (Loc_I_IndexOfHosar == 0)
                {
                    Loc_Dt_DateInNisanim = bH_CommonUnits_Anona_2_CalculationDate;
                }
                else
                {
                    // Otherwise the date moves ahead by the index in years, then Time_0_0_0 snaps
                    // it to the first day of that year. With index 2, payments start on the first
                    // day of the calculation year plus two.
                    Loc_Dt_DateInNisanim = bH_CommonUnits_Anona_2_CalculationDate.AddYears(Loc_I_IndexOfHosar);
                    Loc_Dt_DateInNisanim = Local_BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(Loc_Dt_DateInNisanim.Year);
                }

                // The new Anona uses the run length as its payment count and a yearly frequency,
                // and the caller's hazmada details are passed on.
                Local_BH_CommonUnits_Anona_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleAnona(Loc_Num_HosrSinglSmallestNotNull, Loc_Dt_DateInNisanim, Loc_I_NumberOfTazrimim, Tlt_BH_TadirutTashlumim.Lt_Shnati, bH_CommonUnits_Anona_2_HazmadaDetails_ForAnona, ref_bH_CommonUnits_Anona_2_HoserOrOdef_Anona);

                // This runs after the amount has already been read and recorded, because the list
                // it was read from is changed here. Subtracting over the same inclusive range is
                // what brings the smallest entry of the run down to zero.
                ref_bH_CommonUnits_Anona_2_ListOfOneYearHoserOrOdef_InAnualTerm.SubFromStartIndex(Loc_I_IndexOfHosar, Loc_I_IndexOfHosar + Loc_I_NumberOfTazrimim - 1, Loc_Num_HosrSinglSmallestNotNull);
            }

            return Lt_B_IsThereIsAtListOneTazrim;


        }

        /// <summary>
        /// Each yearly entry is converted on its own by Anona_1 into monthly entries plus residual
        /// one-time amounts, and both results are added to the caller's lists. The output lists are
        /// not cleared first, so anything already in them stays at the front. Entries are handled
        /// in list order.
        /// </summary>
        public static void P_BH_Convert_T_BH_ListOfOneSimpleAnona_OnAnualBase_To_MonyhlyBase(DateTime bH_CommonUnits_Anona_2_CalculationDate,
                                                                                  DateTime bH_CommonUnits_Anona_2_DeathDate,
                                                                                  T_BH_ListOfOneSimpleAnona bH_CommonUnits_Anona_2_AnualBase,
                                                                                  T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Anona_2_MonthlyBase,
                                                                                  T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Anona_2_ResidualHadPeami)
        {

            // Both scratch lists are created once and cleared before each entry, so each
            // conversion starts empty and nothing from an earlier entry is added twice.
            T_BH_ListOfOneSimpleAnona Loc_T_BH_ListOfOneSimpleAnona_TempForKeulaIsolate = new T_BH_ListOfOneSimpleAnona();
            T_BH_ListOfOneFutureHadPeami Loc_T_FinalPikadonListPartPeamiFuture = new T_BH_ListOfOneFutureHadPeami();
            

            for (Int32 Loc_I_Index = 0; Loc_I_Index <= bH_CommonUnits_Anona_2_AnualBase.Count - 1; Loc_I_Index++)
            {
                Loc_T_BH_ListOfOneSimpleAnona_TempForKeulaIsolate.Clear();
                Loc_T_FinalPikadonListPartPeamiFuture.Clear();

                // The calculation date and death date stay the same for every entry; only the
                // yearly entry and the two scratch lists change between calls.
                Local_BH_CommonUnits_Anona_1.P_BH_Convert_T_BH_OneSimpleAnona_OnAnualBase_To_MonyhlyBase(bH_CommonUnits_Anona_2_CalculationDate,
                   bH_CommonUnits_Anona_2_DeathDate,
                   bH_CommonUnits_Anona_2_AnualBase[Loc_I_Index],
                   Loc_T_BH_ListOfOneSimpleAnona_TempForKeulaIsolate,
                   Loc_T_FinalPikadonListPartPeamiFuture);


                // Appends the scratch results right after the conversion, before the next pass
                // clears the scratch lists.
                ref_bH_CommonUnits_Anona_2_MonthlyBase.AddToList(Loc_T_BH_ListOfOneSimpleAnona_TempForKeulaIsolate);
                ref_bH_CommonUnits_Anona_2_ResidualHadPeami.AddToList(Loc_T_FinalPikadonListPartPeamiFuture);
            }
        }

    }


    
}
