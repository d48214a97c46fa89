/*
 * Static helpers that gather per-item results from the BH_WiseRetUnits_YeudLeKizva_2 and
 * BH_WiseRetUnits_YeudLeKizva_1 routines and combine them across lists of Maasikim, programs or
 * events. One path takes per-Maasik Harata records, sorts them by Harata date, and merges records
 * that share a date into one entry with summed TotalAmount, AmountPatur and AmountHayav. Other
 * members add per-Maasik amounts into caller-held ref totals, reduce a list of per-Maasik yes/no
 * results to one enum value, or report whether any event needs a Mesihat Kizva amount. No state is
 * shared between calls; results go back through return values, ref parameters and the passed
 * target objects.
 */
#region GALBENO Declarations

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace
{
    /// <summary>
    /// The class has no fields, so every result depends only on the arguments and on the sibling
    /// units it calls.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_3
    {
        #region Used For Programs Methods

        /// <summary>
        /// Builds a fresh result object on each call. The total patur amount is taken directly from
        /// the ref argument, and the annual amount is that total spread over the net work period;
        /// the ref value is only read here.
        /// </summary>
        public static BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate F_BH_WiseRet_CalculateManakeiPizuiimPturim_OneHaratahFromYeudLekizva(double bH_WiseRetUnits_YeudLekizva_3_TkufatAvoda_Neto, ref double bH_WiseRetUnits_YeudLekizva_3_MizuiPtorMekomi, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_YeudLekizva_3_GlobalItratMizuiPtorAxis)
        {
            #region Parameters

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Out =
                new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate();

            #endregion

            // The local patur amount becomes the total as it is, with no cap or adjustment applied
            // in this method.
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Out.NumDb_TotalAmountPatur = bH_WiseRetUnits_YeudLekizva_3_MizuiPtorMekomi;

            // Annual amount is total divided by the net period, e.g. 120000 over 8 gives 15000.
            // This is double division, so a zero period gives Infinity, or NaN if the total is
            // also zero, rather than an exception.
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Out.NumDb_AmountPaturShnati = T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Out.NumDb_TotalAmountPatur / bH_WiseRetUnits_YeudLekizva_3_TkufatAvoda_Neto;

            return T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Out;
        }

        #endregion

        #region UsedForProjects_Units_DepandOnStatuses_ExcludingSelfDefinedUntis

        #region General

        /// <summary>
        /// Copies the date and period fields of one Harata record into the YeudLeKizva_2 routine's
        /// parameters. The only part of the second argument this method touches is its
        /// DetailsOnRequestDateAndHarataDate member, passed as the last argument.
        /// </summary>
        public static void P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_YeudLeKizva_4_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation)
        {
            #region Body

            BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf_FromNativeProperties(
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDt_HaratahDate,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStartDate,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStopDate,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalDateOfRezefKizvaRequest,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDt_LastDateOfRezefKizvaRequest,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.NumDb_OriginalTkufatAvodaNetPeriod,
                bH_WiseRetUnits_YeudLeKizva_4_OneHarataFromRezefKizvaForTaxCalculation.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod,
                ref_bH_WiseRetUnits_YeudLeKizva_4_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate);

            #endregion
        }

        /// <summary>
        /// Rebuilds the target from scratch: gathers per-Maasik records from the source event,
        /// sorts them by Harata date, then groups them so each Data entry holds one date, its
        /// MaasikimDetails and summed amounts. For example, dates D1, D1, D2 with totals 100, 50,
        /// 30 give Data[0] for D1 with two details and total 150, and Data[1] for D2 with one
        /// detail and total 30. If no records are gathered, the target ends up Unactive.
        /// </summary>
        public static void P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_YeudLeKizva_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva)
        {
            #region Parameters

            // Working list that the per-Maasik routine appends to; it exists only for this call
            // and is read by the grouping below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation();

            #endregion

            #region Body

            // Reset comes first so entries from an earlier call are not mixed with the ones built
            // here.
            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Reset();

            // An inactive source adds nothing, so the list stays empty and the else branch below
            // marks the target Unactive.
            if (bH_WiseRetUnits_YeudLeKizva_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Active)
            {
                for (int i = 0; i <= bH_WiseRetUnits_YeudLeKizva_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_OneMaasik(bH_WiseRetUnits_YeudLeKizva_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i], T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation);
                }
            }

            // The grouping code reads element 0 without a check, so it runs only when at least one
            // record exists.
            if (T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count > 0)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_Active;

                // Sorting must come before grouping: the loop compares each record only with the
                // latest entry, so equal dates that are not adjacent would end up in separate
                // entries.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_ByHarataDates(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation);

                // The first record seeds Data[0] with a single MaasikimDetails item.
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data.AddOne().MaasikimDetails.AddOne().CopyFrom(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[0]);

                // The outer counter indexes the current Data entry; the inner counter indexes the
                // newest detail inside it.
                int T_intMaasikimOneDateInnerCounter_Out = 0;
                int T_intHarataDatesCounter_Out = 0;

                // The first record's date and amounts are the starting values that later same-date
                // records are added to.
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[0].NumDt_HarataDate = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[0].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate;
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[0].NumDb_TotalAmount = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[0].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[0].NumDb_AmountPatur = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[0].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[0].NumDb_AmountHayav = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[0].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;

                if (T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count > 1)
                {
                    bool BL_IsSameDate_Out;

                    for (int i = 1; i <= T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.Count - 1; i++)
                    {
                        // Compares with the date of the newest detail in the current entry; every
                        // detail in an entry has the same date, so this is the entry's date.
                        BL_IsSameDate_Out = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate, ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].MaasikimDetails[T_intMaasikimOneDateInnerCounter_Out].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate);

                        if (BL_IsSameDate_Out == true)
                        {
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].MaasikimDetails.AddOne().CopyFrom(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i]);

                            // Same date: the record's three amounts are added onto the running
                            // sums of the current entry.
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_TotalAmount = ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_TotalAmount + T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountPatur = ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountPatur + T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountHayav = ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountHayav + T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;

                            // Moves the inner counter to the detail that was just added.
                            T_intMaasikimOneDateInnerCounter_Out = T_intMaasikimOneDateInnerCounter_Out + 1;
                        }
                        else
                        {
                            // A new date opens a new Data entry whose first detail is this record.
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data.AddOne().MaasikimDetails.AddOne().CopyFrom(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i]);

                            // Both counters move to the new entry, and the inner index returns to
                            // its first detail.
                            T_intHarataDatesCounter_Out = T_intHarataDatesCounter_Out + 1;
                            T_intMaasikimOneDateInnerCounter_Out = 0;

                            // The new entry's date and amounts start from this record, just as
                            // Data[0] did.
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDt_HarataDate = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDt_HarataDate;
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_TotalAmount = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountPatur = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
                            ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[T_intHarataDatesCounter_Out].NumDb_AmountHayav = T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation[i].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;
                        }
                    }
                }

                // Every entry gets the same fixed method and description texts, whatever its date
                // or amounts.
                for (int i = 0; i <= ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[i].S_TaxCalculationMethod = "מס שולי ללא פריסה (למרות אפשרות תיאורטית)";
                    ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Data[i].Aux_S_GeneralDescription = "מענק פיצויים פטור מכסימלי בחרטה מרצף קצבה שמקורו בעזיבת עבודה קודמת שבה בוצעה התחשבנות מס טרם מועד החישוב בהתחשב במענק/ים הפטור/ים שהתקבל/ו, אם התקבל/ו, עד למועד החרטה";
                }

                // Called once, after all entries are built.
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.SetMaasikToPriviousAzivatAvoda();
            }
            else
            {
                // Reached when the source is inactive or the per-Maasik routine produced no
                // records.
                ref_bH_WiseRetUnits_YeudLeKizva_3_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_Unactive;
            }

            #endregion
        }

        /// <summary>
        /// Adds each Maasik's two amounts, computed by the YeudLeKizva_2 routine from that Maasik's
        /// Programs, onto the two ref totals. The totals are never zeroed here, so the caller must
        /// set their start values: starting from 0 with Maasikim returning 1000/200 and 500/0 gives
        /// 1500 and 200. An empty list leaves both totals as they were.
        /// </summary>
        public static void P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_GlobalAllMaasikim(bool bH_WiseRetUnits_YeudLeKizva_3_IsUsageOfAmountInRezefKizva_IncludesPensiaVatikaInInHarata, bool bH_WiseRetUnits_YeudLeKizva_3_IsUsageOfAmountInRezefKizva_MeshihatKizvaOnlyFromPensiaVatika, System.DateTime bH_WiseRetUnits_YeudLeKizva_3_SaveInformationDate, System.DateTime bH_WiseRetUnits_YeudLeKizva_3_MimushDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim, ref double ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKizva_AtMimush, ref double ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKupaLoMeshalemetLekizva_AtMimush)
        {
            #region Parameters

            double NumDb_Amount_Out;
            double NumDb_AmountKupaLoMeshalemetLekizva_Out;

            #endregion

            #region Body

            for (int T_intCounter = 0; T_intCounter <= bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim.Count - 1; T_intCounter++)
            {
                // The locals are cleared before each call so that one Maasik's values cannot carry
                // over into the next sum.
                NumDb_Amount_Out = 0d;
                NumDb_AmountKupaLoMeshalemetLekizva_Out = 0d;

                // The two flags and both dates are passed unchanged for every Maasik; only the
                // Programs list differs.
                BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneMaasik(bH_WiseRetUnits_YeudLeKizva_3_IsUsageOfAmountInRezefKizva_IncludesPensiaVatikaInInHarata, bH_WiseRetUnits_YeudLeKizva_3_IsUsageOfAmountInRezefKizva_MeshihatKizvaOnlyFromPensiaVatika, bH_WiseRetUnits_YeudLeKizva_3_SaveInformationDate, bH_WiseRetUnits_YeudLeKizva_3_MimushDate, bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim[T_intCounter].Programs, ref NumDb_Amount_Out, ref NumDb_AmountKupaLoMeshalemetLekizva_Out);

                ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKizva_AtMimush = ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKizva_AtMimush + NumDb_Amount_Out;
                ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKupaLoMeshalemetLekizva_AtMimush = ref_bH_WiseRetUnits_YeudLeKizva_3_ZviraKupaLoMeshalemetLekizva_AtMimush + NumDb_AmountKupaLoMeshalemetLekizva_Out;
            }

            #endregion
        }

        #endregion

        #region Used For Programs Methods

        /// <summary>
        /// Reduces the per-Maasik eligibility results to one value. The first result sets
        /// AllMaasikimCanGetManakPatur or ThereIsNoSingleMaasikThatCanGetManakPatur, and any later
        /// result that disagrees switches to PartOfMaasikimCanGetManakPatur_And_PartCannot. An
        /// empty list returns Null. For example, results true, true, false give All, All, then
        /// Part.
        /// </summary>
        public static Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah F_BH_WiseRet_WhatIs_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim)
        {
            #region Parameters

            Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah Out = Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Null;
            bool BL_Out;
            string S_NotZakautPtorDescription_Out;

            #endregion

            #region Body

            for (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim.Count - 1; int_Counter++)
            {
                // The description filled by the check is cleared for each Maasik and is not used
                // in the result.
                S_NotZakautPtorDescription_Out = "";
                BL_Out = BH_WiseRetUnits_YeudLeKizva_2.F_BH_WiseRet_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva(bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim[int_Counter].DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_OriginalTkufatAvodaNizulPtorPercent, bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim[int_Counter].DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest, ref S_NotZakautPtorDescription_Out);

                // Part has no case here because no later result can change it; the loop ends once
                // it is reached.
                switch (Out)
                {
                    case Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Null:
                        if (BL_Out == true)
                        {
                            Out = Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_AllMaasikimCanGetManakPatur;
                        }
                        else
                        {
                            Out = Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_ThereIsNoSingleMaasikThatCanGetManakPatur;
                        }
                        break;
                    case Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_ThereIsNoSingleMaasikThatCanGetManakPatur:
                        if (BL_Out == true)
                        {
                            Out = Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_PartOfMaasikimCanGetManakPatur_And_PartCannot;
                        }
                        break;
                    case Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_AllMaasikimCanGetManakPatur:
                        if (BL_Out == false)
                        {
                            Out = Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_PartOfMaasikimCanGetManakPatur_And_PartCannot;
                        }
                        break;
                }

                // Once the list is known to be mixed, the remaining Maasikim cannot change the
                // result, so the loop stops early.
                if (Out == Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_PartOfMaasikimCanGetManakPatur_And_PartCannot)
                {
                    break;
                }
            }

            return Out;

            #endregion
        }

        /// <summary>
        /// Chooses which scope to check. Lt_AllMaasikim uses the full Maasikim list through the
        /// YeudLeKizva_2 routine; every other value uses only the given programs list through the
        /// YeudLeKizva_1 routine. The argument of the unchosen branch is ignored. Both ref flags
        /// are passed straight through, so whether they are reset or only set depends on the called
        /// routine.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_YeudLeKizva_3_Aux_ZviraAndInstructions_OfWhat, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_3_OneMaasik_Programs, ref bool ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref bool ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramDefinedAsPensiaVatika)
        {
            #region Units

            if (bH_WiseRetUnits_YeudLeKizva_3_Aux_ZviraAndInstructions_OfWhat == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim)
            {
                BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_AllMaasikim(bH_WiseRetUnits_YeudLeKizva_3_AllMaasikim, ref ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramDefinedAsPensiaVatika);
            }
            else
            {
                BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_OneMaasik(bH_WiseRetUnits_YeudLeKizva_3_OneMaasik_Programs, ref ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref ref_bH_WiseRetUnits_YeudLeKizva_3_IsAnyProgramDefinedAsPensiaVatika);
            }

            #endregion
        }

        #endregion

        #endregion

        /// <summary>
        /// Returns exactly what the YeudLeKizva_2 single-event check returns for the given event,
        /// with no added logic.
        /// </summary>
        public static bool F_BH_WiseRet_GlobalRezefKizva_IsRequiredMesihatKizvaAmount(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_3_GlobalRezefKizva)
        {
            #region Parameters

            bool Out_0 = BH_WiseRetUnits_YeudLeKizva_2.F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_3_GlobalRezefKizva);

            #endregion

            #region Body

            return Out_0;

            #endregion
        }

        #region Used For Programs Methods

        /// <summary>
        /// Returns true if any event in Data needs a Mesihat Kizva amount. An inactive program
        /// returns false without reading Data, and so does an empty Data list.
        /// </summary>
        public static bool F_BH_WiseRet_ProgramKayamRezefKizva_IsRequiredMesihatKizvaAmount(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_3_ProgramKayamRezefKizva)
        {
            #region Parameters

            bool Out_0 = false;
            int int_Counter_0 = 0;

            #endregion

            #region Body

            if (bH_WiseRetUnits_YeudLeKizva_3_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Active)
            {
                // The loop goes through Data in order and stops at the first true, so later events
                // are not checked.
                while ((Out_0 == false) && (int_Counter_0 <= bH_WiseRetUnits_YeudLeKizva_3_ProgramKayamRezefKizva.Data.Count - 1))
                {
                    Out_0 = BH_WiseRetUnits_YeudLeKizva_2.F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_3_ProgramKayamRezefKizva.Data[int_Counter_0]);

                    int_Counter_0 = int_Counter_0 + 1;
                }
            }

            return Out_0;

            #endregion
        }

        #endregion
    }
}
