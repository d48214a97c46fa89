/*
 * Static helpers for pizuiim amounts. One method fills anona source details, but only when the
 * future use maps to Lt_Anona. Another sums three per-zvira parts over a list by handing each item
 * to BH_CommonUnits_Pizuiim_5. The single-tkufa method uses one tkufa's zvira toward a required
 * net amount: it appends a maasik detail entry, adds to the hayav and tax totals, and shrinks both
 * the tkufa's itra values and the remaining required amount, so later calls on the same objects
 * see what earlier calls left. The last function grows a zvira from the calculation date to the
 * usage date and subtracts average tax on the resulting ribit; no static state is kept between
 * calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;

using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_6_ForNameSpace
{
    /// <summary>
    /// BH_CommonUnits_Pizuiim_6 - Pizuiim (Related To Anona 1 & 2)
    /// </summary>
    /// 
    /// <remarks>
    /// 
    /// <para>
    /// BH_CommonUnits_Pizuiim_6 - Pizuiim (Related To Anona 1 & 2)
    /// </para>
    /// 
    /// <para>
    /// Created: 03/05/2013
    /// </para>
    /// 
    /// <para>
    /// Modified: 10/08/2013
    /// </para>
    /// 
    /// </remarks>
    public static class BH_CommonUnits_Pizuiim_6
    {
        /// <summary>
        /// Fills the passed source details object for an anona calculation, and only when the
        /// dedication value maps to Lt_Anona; for any other result the object is left exactly as it
        /// came in. The program net interest and the external program's calculated interest are
        /// used only to set the net annual interest at the end.
        /// </summary>
        public static void P_BH_Create_SourceDetailsForCalculatingAnona_Pizuiim(double bH_CommonUnits_Pizuiim_6_TaxPercentForMeshihaHadPeamit_ToCreateAnona
                                                                                , double bH_CommonUnits_Pizuiim_6_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008Amount_AtUsageDate
                                                                                , double bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_Pay_Tax_AtUsageDate
                                                                                , double bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_DoesNotPay_Tax_AtUsageDate
                                                                                , Tlt_BH_AnonaSourceType bH_CommonUnits_Pizuiim_6_Lt_AnonaSourceType
                                                                                , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Pizuiim_6_Lt_IsDedicatedToSomthingInTheFuture
                                                                                , T_BH_AnonaDef bH_CommonUnits_Pizuiim_6_ExternalAnonaProgram
                                                                                , double bH_CommonUnits_Pizuiim_6_ProgramNetInterest
                                                                                , T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_6_SourceDetailsForCalculatingAnona)
        {
            // Holds the Kizva-or-Manak category derived from the dedication value; it alone
            // decides whether anything below runs.
            Tlt_BH_Kizva_Or_Manak Lt_Kizva;

            // The classification is delegated entirely to BH_CommonUnits_NehasimFinansiim_0, so
            // which dedication values count as anona is decided there, not here.
            Lt_Kizva = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_Pizuiim_6_Lt_IsDedicatedToSomthingInTheFuture);
            // Every write to the source details object sits inside this branch, so a non-anona
            // dedication produces no change and no error.
            if (Lt_Kizva == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
            {
                // Shared anona fields are prepared first, so the three assignments that follow
                // overwrite or extend what this call leaves; moving them above it could let the
                // shared preparation overwrite them. The tax percent is passed both here and again
                // below, and a literal zero is passed in the sixth position.
                BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(bH_CommonUnits_Pizuiim_6_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008Amount_AtUsageDate
                                                                                                    , bH_CommonUnits_Pizuiim_6_Lt_AnonaSourceType
                                                                                                    , bH_CommonUnits_Pizuiim_6_TaxPercentForMeshihaHadPeamit_ToCreateAnona
                                                                                                    , bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_Pay_Tax_AtUsageDate
                                                                                                    , bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_DoesNotPay_Tax_AtUsageDate
                                                                                                    , 0
                                                                                                    , ref_bH_CommonUnits_Pizuiim_6_SourceDetailsForCalculatingAnona);


                // Sets the tax percent on hayav directly from the tax percent used to create the
                // anona, after the shared preparation has run.
                ref_bH_CommonUnits_Pizuiim_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = bH_CommonUnits_Pizuiim_6_TaxPercentForMeshihaHadPeamit_ToCreateAnona;

                // Always true on this path: the ribit on the source part that does not pay tax is
                // marked as becoming tax-paying.
                ref_bH_CommonUnits_Pizuiim_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;

                // The net annual interest comes from BH_CommonUnits_Anona_1, combining the
                // external program's already calculated net interest, the program net interest
                // passed in and the anona source type.
                ref_bH_CommonUnits_Pizuiim_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(bH_CommonUnits_Pizuiim_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                                                                                                                                                                               , bH_CommonUnits_Pizuiim_6_ProgramNetInterest
                                                                                                                                                                               , bH_CommonUnits_Pizuiim_6_Lt_AnonaSourceType);
            }
        }

        /// <summary>
        /// BH_CommonUnits_Pizuiim_6_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush_ForExternalUse
        /// </summary>
        /// <returns>void</returns>
        /// <remarks>
        /// 
        /// <para>
        /// Sums, over all zvirot pizuiim in the list, the absolute patur part, the patur part whose ribit becomes hayav, and the hayav part at the usage date.
        /// </para>
        /// 
        /// </remarks>
        public static void P_BH_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush_ForExternalUse(DateTime bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                                                                              , double bH_CommonUnits_Pizuiim_6_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate
                                                                                                                                                              , T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_6_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse
                                                                                                                                                              , ref double ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax
                                                                                                                                                              , ref double ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_DoesNotPay_Tax
                                                                                                                                                              , ref double ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_Pay_Tax)
        {
            int I;

            double Aux_Num_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax_PerZvira;
            double Aux_Num_PartThatMeshihaFromIt_DoesNotPay_Tax_PerZvira;
            double Aux_Num_PartThatMeshihaFromIt_Pay_Tax_PerZvira;

            // Runs once per list item, from index 0 to Count - 1; an empty list leaves all three
            // ref totals untouched. The totals are added to, never reset, so the caller must start
            // them at zero or whatever base it wants included.
            for (I = 0; I <= bH_CommonUnits_Pizuiim_6_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse.Count - 1; I++)
            {
                // The three per-zvira values are reset to zero before every call, so each item's
                // result starts clean whether the callee assigns or adds to its ref arguments, and
                // nothing carries over from the previous item.
                Aux_Num_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax_PerZvira = 0;
                Aux_Num_PartThatMeshihaFromIt_DoesNotPay_Tax_PerZvira = 0;
                Aux_Num_PartThatMeshihaFromIt_Pay_Tax_PerZvira = 0;

                // Each item is passed with the same usage date and hazmada factor;
                // BH_CommonUnits_Pizuiim_5 computes the three parts for that one zvira into the
                // per-zvira variables.
                BH_CommonUnits_Pizuiim_5.P_BH_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush(bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                                                                                   , bH_CommonUnits_Pizuiim_6_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate
                                                                                                                                                                   , bH_CommonUnits_Pizuiim_6_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse[I]
                                                                                                                                                                   , ref Aux_Num_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax_PerZvira
                                                                                                                                                                   , ref Aux_Num_PartThatMeshihaFromIt_DoesNotPay_Tax_PerZvira
                                                                                                                                                                   , ref Aux_Num_PartThatMeshihaFromIt_Pay_Tax_PerZvira);

                // Adds this item's part into the caller's running total. For example, items giving
                // 100 and 50 raise a total that started at 0 to 150.
                ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + Aux_Num_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax_PerZvira;

                ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_DoesNotPay_Tax + Aux_Num_PartThatMeshihaFromIt_DoesNotPay_Tax_PerZvira;

                ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_Pay_Tax = ref_bH_CommonUnits_Pizuiim_6_PartThatMeshihaFromIt_Pay_Tax + Aux_Num_PartThatMeshihaFromIt_Pay_Tax_PerZvira;
            }
        }

        /// <summary>
        /// P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufa
        /// </summary>
        /// <returns>void</returns>
        /// <remarks>
        /// 
        /// <para>
        /// Uses the zvirot pizuiim of a single tkufa toward the required net amount at the usage date. The maasik details of the usage are recorded, the hayav and the tax are added, and the itra of the tkufa and the remaining required amount are reduced.
        /// </para>
        /// 
        /// </remarks>
        public static void P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufa(DateTime bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                          , double bH_CommonUnits_Pizuiim_6_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate
                                                                                                          , double bH_CommonUnits_Pizuiim_6_RequiredNetAmountAtUsageDate
                                                                                                          , T_BH_OneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa
                                                                                                          , T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails
                                                                                                          , ref double ref_bH_CommonUnits_Pizuiim_6_Hayav
                                                                                                          , ref double ref_bH_CommonUnits_Pizuiim_6_CalcultedTax
                                                                                                          , ref double bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate
                                                                                                          , ref bool bH_CommonUnits_Pizuiim_6_Is_RequireMoreToAccomplish_RequiredNetAmount)
                                                                                                          
        {
            // Ribit amount as set by the Pizuiim_5 call; it is scaled below by the used fraction
            // before it becomes this usage's profit part.
            double Aux_Num_RibitAmount; 
            // Pizuiim amount taken from the tkufa in this usage, as set by the Pizuiim_5 call; it
            // is the numerator of the used fraction.
            double Aux_Num_PizuiimAmount;

            // Amount set by the Pizuiim_5 call and subtracted from the remaining required amount
            // at the end.
            double Aux_Num_PizuiimPercentMaasik_OfPizuiimPlusRibit;

            // Fraction of the tkufa's hazmada-adjusted current value used in this call; it scales
            // the ribit and shrinks every itra field.
            double Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav;

            // Tkufa current value times the hazmada factor, computed before any itra field is
            // reduced in this call.
            double Aux_Num_AllCurentValue_MultipliedByHazmada_Not_FromItra;


            bool Aux_B_IsCurentValueOfZvirotPizuiimAboveEpsilon;
            
            // Index of the maasik detail entry appended in this call.
            int Aux_Num_IndexOfNew;

            // Treats a current value at or below the 0.0099 threshold as empty. In that case
            // nothing runs: no entry is appended, the totals and itra stay unchanged, and the
            // more-required flag keeps its incoming value.
            Aux_B_IsCurentValueOfZvirotPizuiimAboveEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage
                                                                                                                                                   , 0.0099);

            //No value left => No pizuiim/mimush. No tax either
            if (Aux_B_IsCurentValueOfZvirotPizuiimAboveEpsilon == true)
            {
                // A new maasik detail entry is appended for each call that passes the threshold;
                // the list is not searched for an existing entry of the same maasik.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails.AddOne();
                // The entry just appended is the last one, so its index is Count - 1.
                Aux_Num_IndexOfNew = ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails.Count - 1;

                // Copies the maavid identifier of the tkufa into the new entry.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].MezahehMaavid.CopyFrom(ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.MezahehMaavid_Tkufa.MezahehMaavid);

                // Copies the tkufa's work period into the new entry, with false passed as the
                // first argument of CopyFrom.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].TkufatAvoda.CopyFrom(false, ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.MezahehMaavid_Tkufa.TkufatAvoda);


                // Current value times the hazmada factor, for example 1000 * 1.2 = 1200. Because
                // this is read before any field is reduced, the used fraction below is measured
                // against the value at the start of this call.
                Aux_Num_AllCurentValue_MultipliedByHazmada_Not_FromItra = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * bH_CommonUnits_Pizuiim_6_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;


                // The three outputs are zeroed before the Pizuiim_5 call so that a path which
                // leaves one unset still yields zero instead of an unassigned value.
                Aux_Num_RibitAmount = 0;
                Aux_Num_PizuiimAmount = 0;
                Aux_Num_PizuiimPercentMaasik_OfPizuiimPlusRibit = 0;

                // The tkufa's tax-on-profit flag selects which Pizuiim_5 routine runs and is also
                // recorded on the new entry. Only an explicit Lt_False takes the no-tax branch;
                // any other value takes the tax-on-ribit branch.
                if (ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
                {
                    ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].B_IsPizuiimAmountThatRequires_TaxOnProfit = Tlt_BH_Bool.Lt_False;



                    // The tkufa's average tax percent on ribit is passed by ref, so whatever value
                    // it holds after this call is used for the tax part and stored on the entry
                    // below.
                    BH_CommonUnits_Pizuiim_5.P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufatZvira_When_No_TaxOnRibit(Aux_Num_AllCurentValue_MultipliedByHazmada_Not_FromItra
                                                                                                                                                  , bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate
                                                                                                                                                  , ref ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_AvarageTaxPercentOnRibit
                                                                                                                                                  , ref Aux_Num_RibitAmount
                                                                                                                                                  , ref Aux_Num_PizuiimAmount
                                                                                                                                                  , ref Aux_Num_PizuiimPercentMaasik_OfPizuiimPlusRibit);
                }
                else
                {
                    // Records on the entry that this usage came from a pizuiim amount requiring
                    // tax on profit.
                    ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].B_IsPizuiimAmountThatRequires_TaxOnProfit = Tlt_BH_Bool.Lt_True;

                    // Same as the no-tax branch, but this routine also receives the usage date and
                    // the whole tkufa object.
                    BH_CommonUnits_Pizuiim_5.P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufatZvira_WhenTaxOnRibit(Aux_Num_AllCurentValue_MultipliedByHazmada_Not_FromItra
                                                                                                                                                        , bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate
                                                                                                                                                        , bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                                                                        , ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa
                                                                                                                                                        , ref ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_AvarageTaxPercentOnRibit
                                                                                                                                                        , ref Aux_Num_RibitAmount
                                                                                                                                                        , ref Aux_Num_PizuiimAmount
                                                                                                                                                        , ref Aux_Num_PizuiimPercentMaasik_OfPizuiimPlusRibit);
                }


                // Fraction of the adjusted current value used now. The earlier threshold check
                // makes the current value positive. Example: pizuiim amount 300 out of 1200 gives
                // 0.25.
                Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav = Aux_Num_PizuiimAmount / Aux_Num_AllCurentValue_MultipliedByHazmada_Not_FromItra;

                // The profit part of this usage is the ribit scaled by the used fraction; with
                // ribit 200 and fraction 0.25 it is 50.
                ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPart_FromUsingLastUsage = Aux_Num_RibitAmount * Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav;
                // Tax is the profit part times the average percent times 0.01, since the percent
                // is held as a whole number; 50 at 25 gives 12.5.
                ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_TaxPart_FromUsingLastUsage = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPart_FromUsingLastUsage * ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_AvarageTaxPercentOnRibit * 0.01;


                // Stores this usage's amounts on the new entry, so each appended entry keeps its
                // own pizuiim, ribit, percent and tax values.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].NumDb_PizuiimAmount = Aux_Num_PizuiimAmount;
                // The entry's ribit is the scaled profit part, not the full ribit returned by
                // Pizuiim_5.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].NumDb_RibitAmount = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPart_FromUsingLastUsage;
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].NumDb_AvarageTaxPercentOnRibit = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_AvarageTaxPercentOnRibit;

                // The entry's tax on ribit is the same tax part that is added to the running tax
                // total below.
                ref_bH_CommonUnits_Pizuiim_6_Aux_MaasikDetails[Aux_Num_IndexOfNew].NumDb_TaxAmountOnRibit = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_TaxPart_FromUsingLastUsage;

                // Adds the profit part to the caller's hayav total; earlier calls' amounts are
                // kept, so the caller sets the starting value.
                ref_bH_CommonUnits_Pizuiim_6_Hayav = ref_bH_CommonUnits_Pizuiim_6_Hayav + ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPart_FromUsingLastUsage;

                // Adds the tax part to the caller's tax total in the same cumulative way.
                ref_bH_CommonUnits_Pizuiim_6_CalcultedTax = ref_bH_CommonUnits_Pizuiim_6_CalcultedTax + ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_TaxPart_FromUsingLastUsage;
                

                //Modify the curent native values

                ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav);

                // The current value shrinks by the same fraction as the nominal value; with
                // fraction 0.25 a current value of 1000 becomes 750. The next call's threshold
                // check and adjusted value are based on this reduced value.
                ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * (1 - Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav);

                // The profit part that requires tax on profit is scaled by the same factor, so all
                // three itra fields keep their ratios to each other.
                ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_OneTkufa.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage * (1 - Aux_Num_PartFromItra_That_RibitFrom_Becomes_Hayav);


                //Modify itra

                bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate = bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate - Aux_Num_PizuiimPercentMaasik_OfPizuiimPlusRibit;

                // The flag is true only while the remaining required amount is still above the
                // 0.0099 threshold; a remainder that is zero, negative or below the threshold sets
                // it to false.
                bH_CommonUnits_Pizuiim_6_Is_RequireMoreToAccomplish_RequiredNetAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Pizuiim_6_ItraToAccomplish_RequiredNetAmount_AtUsageDate, 0.0099);
            }
        }

        /// <summary>
        /// F_BH_Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate
        /// </summary>
        /// <returns>double</returns>
        public static double F_BH_Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate(DateTime bH_CommonUnits_Pizuiim_6_NumDt_CalculationDate
                                                                                                                                                       , DateTime bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                                                                       , double bH_CommonUnits_Pizuiim_6_NumDb_NetIntereset
                                                                                                                                                       , double bH_CommonUnits_Pizuiim_6_NumDb_ZviraAtCalculationDate)

        {
            // Result variable: the grown zvira at the usage date minus the average tax on its
            // ribit.
            double Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate;

            double Aux_Num_RibitedZviraFromCalculationDateToUsageDate;

            double Aux_Num_RibitAmount;

            double Aux_Num_AvarageTaxPercentCusedByEtraRibitForTheYears;

            // Grows the zvira from the calculation date to the usage date at the net interest,
            // with the date span handled by BH_CommonUnits_Finance_ShiftingZvirot_5.
            Aux_Num_RibitedZviraFromCalculationDateToUsageDate = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(bH_CommonUnits_Pizuiim_6_NumDb_ZviraAtCalculationDate
                                                                                                                                           , bH_CommonUnits_Pizuiim_6_NumDb_NetIntereset
                                                                                                                                           , bH_CommonUnits_Pizuiim_6_NumDt_CalculationDate
                                                                                                                                           , bH_CommonUnits_Pizuiim_6_NumDt_UsageDate);

            Aux_Num_RibitAmount = Aux_Num_RibitedZviraFromCalculationDateToUsageDate - bH_CommonUnits_Pizuiim_6_NumDb_ZviraAtCalculationDate; //Ribit = RibitedZvira - InitialZvira


            // Average tax percent over the same date span, derived from the save-program ribit tax
            // constant by BH_CommonUnits_Tax_4; it is returned as a whole-number percent, which is
            // why the result is multiplied by 0.01.
            Aux_Num_AvarageTaxPercentCusedByEtraRibitForTheYears = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(bH_CommonUnits_Pizuiim_6_NumDt_CalculationDate
                                                                                                                                                                                       , bH_CommonUnits_Pizuiim_6_NumDt_UsageDate
                                                                                                                                                                                       , BH_CommonConst_Tax_1.L_BH_TaxPercentFromRibit_On_SaveProgram);


            // Only the ribit is taxed and the starting zvira is not. Example: zvira 1000 grown to
            // 1100 gives ribit 100; at 25 percent the tax is 25, so the result is 1075.
            Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate = Aux_Num_RibitedZviraFromCalculationDateToUsageDate - ((Aux_Num_AvarageTaxPercentCusedByEtraRibitForTheYears * Aux_Num_RibitAmount) * 0.01);

            // The net amount is returned directly; no arguments are changed and no shared state is
            // touched.
            return Calcultae_NetPizuiim_AccordingTo_NumDt_CalculationDate_NumDt_UsageDate_NumDb_NetIntereset_NumDb_ZviraAtCalculationDate;
        }
    }
}
