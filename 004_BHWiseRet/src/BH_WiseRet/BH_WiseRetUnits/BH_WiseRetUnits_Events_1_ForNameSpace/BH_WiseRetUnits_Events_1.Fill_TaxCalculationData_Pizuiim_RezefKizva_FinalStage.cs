/*
 * Turns severance data from programs with continuity of pension or of severance into tax
 * calculation details, then finishes those details with exempt and taxable amounts and Hebrew
 * descriptions. The single-program fill works out the set-aside, continuity and taxable sums for
 * one event. It appends one detail through the shared fill routine of BH_WiseRetUnits_Events_1_0
 * and adds only the continuity part to the record's two totals. The exemption stage pairs each
 * per-date entry with a request by date and sets its taxable amount from
 * Aux_NumDb_TotalPizuiimLemas, so it must run after every fill method that adds to that total,
 * including the central fund and capital plan ones. The text stage reads flags and continuity
 * amounts already written into a detail and builds its descriptions from small bit masks.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Adds one severance detail for a single program with continuity of pension or continuity
        /// of severance, and adds its amounts to the running totals. The caller owns the target
        /// record. Each call appends exactly one detail and increases both totals.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamRezefKizva_And_RezefPizuiimWithoutRezefKizva_SingleProgram(bool bH_WiseRetUnits_Events_1_IsProgramForRezefKizva, DateTime bH_WiseRetUnits_Events_1_DateKovea, T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Events_1_OneRezefKizvaEvent, T_BH_WiseRet_OneDatePizuiimForTaxCalculation ref_bH_WiseRetUnits_Events_1_Pizuiim) 
        {
            // Taxable total of both severance sources. It goes to the fill routine just before the
            // two set-aside sums; for example, 60,000 and 15,000 give 75,000.
            double d_bH_WiseRetUnits_Events_1_TempDb_TotalPizuiim;
            // Set-aside amount when the chosen option is not an immediate realization; it stays
            // zero otherwise.
            double d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_Total;
            // Set-aside amount when the chosen option is an immediate realization; it stays zero
            // otherwise.
            double d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_HadPeami;
            // Raw severance left under continuity once the set-aside sums are taken off. It goes
            // to the fill routine and is also the amount added to NumDb_TotalPizuiim.
            double d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva;
            // Taxable counterpart, added to Aux_NumDb_TotalPizuiimLemas. It comes straight from
            // the surplus fields, not from a subtraction.
            double d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva_Lemas;



            // Result of the ForKizva helper on the main option. It goes to the fill routine as the
            // ninth argument, right after the regret-reading value.
            bool b_bH_WiseRetUnits_Events_1_ShouldUse_TargetAndConstrainDetailsOnHadPeamiInCaseOfRezefPizuiim;


            // Goes to the fill routine as the seventh argument. It reflects only the
            // pension-paying fund amount, not the amount in the non-pension fund.
            bool b_bH_WiseRetUnits_Events_1_IsPizuiimKizvaNotZero;

            // Option-derived value from the ForHarata helper. It goes on as the eleventh argument,
            // the last flag before the program-type bool.
            Tlt_BH_Bool lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat;
            // Amount-derived counterpart of the value above. It holds only Lt_True or Lt_False,
            // while the option-derived one holds whatever its helper returns.
            Tlt_BH_Bool lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat_MainOption_ForReadingHarata;


            // Goes to the fill routine as the tenth argument, between the target-and-constraint
            // flag and the option-derived realization value.
            bool b_bH_WiseRetUnits_Events_1_YeudLeKizvaMimush_MainOption_HasDifferentBaseForMaasikAmount;

            // Blank employer identity for the slot that the capital plan fill gives its own
            // default employer. The employee identity and the continuity employer both come from
            // the event.
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_EmptyMezahehMaavid = new T_BH_OneMezahehMaavid();


            // This sum uses the taxable fields, while the severance amount handed on and the sum
            // in 91 use the raw fields. The two kinds of amount must stay apart.
            d_bH_WiseRetUnits_Events_1_TempDb_TotalPizuiim = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            // A fund amount below about one agora counts as zero. This keeps rounding residue from
            // marking a program as having pension-paying severance.
            if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly, 0.00999999))
            {
                b_bH_WiseRetUnits_Events_1_IsPizuiimKizvaNotZero = false;
            }
            else
            {
                b_bH_WiseRetUnits_Events_1_IsPizuiimKizvaNotZero = true;
            }

            // The regret-reading option follows only whether the non-pension-fund amount is
            // non-zero. The chosen realization option plays no part in it.
            if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, 0.00999999))
            {
                lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat_MainOption_ForReadingHarata = Tlt_BH_Bool.Lt_False;
            }
            else
            {
                lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat_MainOption_ForReadingHarata = Tlt_BH_Bool.Lt_True;
            }

            // Only the not-definitive option takes a different base for the employer's amount.
            b_bH_WiseRetUnits_Events_1_YeudLeKizvaMimush_MainOption_HasDifferentBaseForMaasikAmount = (bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_NotDefinitive);

            // This helper, the ForHarata helper and the branch below all read the same main
            // option. Changing the option therefore changes every option-derived value together.
            b_bH_WiseRetUnits_Events_1_ShouldUse_TargetAndConstrainDetailsOnHadPeamiInCaseOfRezefPizuiim = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption);
            lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption);


            // Both sums start at zero so that the branch below fills only one of them. Both still
            // go to the fill routine as separate arguments.
            d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_Total = 0.0;
            d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_HadPeami = 0.0;

            // Which option is chosen decides whether the set-aside sum counts as a one-time grant
            // or toward the total. It is never counted in both.
            if (BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_IsMimushImmedeiat(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption))
            {
                // The set-aside is the sum of three fields of YeudLeKizvaAmountDef. For example,
                // 20,000 for the pension-paying fund, 10,000 for the other fund and 0 in the total
                // field give 30,000 here, and the total sum stays zero.
                d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_HadPeami = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total;
            }
            else
            {
                // Same three-field sum, placed in the total sum instead, so the one-time sum stays
                // zero.
                d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_Total = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total;
            }

            // The part of the severance that stays under pension continuity: both severance
            // sources less everything set aside for a pension. For example, 100,000 plus 20,000
            // less 30,000 gives 90,000. Only one of the two set-aside totals is non-zero, so the
            // subtraction counts the set-aside amount once.
            d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly - (d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_Total + d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_HadPeami);

            // Unlike the raw part, the taxable part is not reduced by the set-aside. It is the sum
            // of the two surplus taxable fields; for example, 40,000 plus 5,000 gives 45,000.
            d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva_Lemas = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            // Declared without a value. Both branches below assign it, so it is definitely set
            // before the fill call.
            Tlt_BH_PizuiimFromWhichTkuatAvoda lt_bH_WiseRetUnits_Events_1_PizuiimFromWhichTkuatAvoda;


            // The program type alone chooses the work-period category that goes to the fill
            // routine.
            if (bH_WiseRetUnits_Events_1_IsProgramForRezefKizva)
            {
                lt_bH_WiseRetUnits_Events_1_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimHeloEhadLoMitkablimItratHonPtura;
            }
            else
            {
                lt_bH_WiseRetUnits_Events_1_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimKayamimVeloNitnaNisuyimLadaat;
            }


            // An empty detail record is added first and its index taken right after. The fill
            // routine writes into that last slot, so nothing may be added between these two steps.
            ref_bH_WiseRetUnits_Events_1_Pizuiim.ManakeiPizuiimDetails.AddOne();
            // Count - 1 is the slot just added. If the list was empty before AddOne, this index is
            // 0.
            int n_bH_WiseRetUnits_Events_1_NewPizuiimIdx = ref_bH_WiseRetUnits_Events_1_Pizuiim.ManakeiPizuiimDetails.Count - 1;

            // The detail gets the raw severance of both sources in two slots, then the added
            // accumulation, the taxable total, both set-aside sums and the continuity part, then
            // the two taxable surplus amounts and the realization date from MimushYeudLeKizva. The
            // capital plan fill passes the default date in that same slot. The company slot takes
            // Lt_Undefined. The empty identity takes the default-employer slot, followed by the
            // employee identity, the continuity employer and the work period.
            BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation(Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,

                                                                                Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,

                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim,

                                                                                false, b_bH_WiseRetUnits_Events_1_IsPizuiimKizvaNotZero,

                                                                                lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat_MainOption_ForReadingHarata, b_bH_WiseRetUnits_Events_1_ShouldUse_TargetAndConstrainDetailsOnHadPeamiInCaseOfRezefPizuiim, b_bH_WiseRetUnits_Events_1_YeudLeKizvaMimush_MainOption_HasDifferentBaseForMaasikAmount, lt_bH_WiseRetUnits_Events_1_LtIsMimushImmediat,

                                                                                bH_WiseRetUnits_Events_1_IsProgramForRezefKizva,

                                                                                bH_WiseRetUnits_Events_1_DateKovea,


                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

                                                                                0.00,

                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_ZviraNosefet,

                                                                                0.0, d_bH_WiseRetUnits_Events_1_TempDb_TotalPizuiim, d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_Total, d_bH_WiseRetUnits_Events_1_StkumYeudLekizva_HadPeami, d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva,

                                                                                0.00,

                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,

                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date,

                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.ProgramGeneralDetails, TLt_BH_KupatGemelInsurancePensia_Company.Lt_Undefined,
                                                                                lt_bH_WiseRetUnits_Events_1_PizuiimFromWhichTkuatAvoda,
                                                                                bH_WiseRetUnits_Events_1_EmptyMezahehMaavid,
                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid,
                                                                                bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent.TkufatAvodInCaseOfRezefPizuiim,
                                                                                ref_bH_WiseRetUnits_Events_1_Pizuiim.ManakeiPizuiimDetails[n_bH_WiseRetUnits_Events_1_NewPizuiimIdx]);


            // The running totals grow only by this program's continuity part. The whole severance
            // is not added to them.
            ref_bH_WiseRetUnits_Events_1_Pizuiim.NumDb_TotalPizuiim += d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva;

            // Update Aux_NumDb_TotalPizuiimLemas
            ref_bH_WiseRetUnits_Events_1_Pizuiim.Aux_NumDb_TotalPizuiimLemas += d_bH_WiseRetUnits_Events_1_PizuiimUnderRezefKizva_Lemas;
        }

        /// <summary>
        /// Sets the exempt and taxable amounts of each severance entry from the detailed exemption
        /// request, pairing them by date. An empty request list leaves every exempt amount
        /// unchanged but still recomputes every taxable amount.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateManakPaturAccordingToRequest(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim)
        {
            // Index of the per-date entry that is being given its exempt and taxable amounts.
            int n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx;
            bool b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor;
            // Index of the matching request. Its starting value of 0 is read only after a match is
            // found, so it does not pick request 0 by default.
            int n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent;

            int n_bH_WiseRetUnits_Events_1_DetailedPtorIdx;



            // The loop visits every per-date entry and scans the whole request list for each one.
            // With no entries, the method changes nothing.
            for (n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx = 0; n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx <= (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data).Count - 1; n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx++)
            {
                b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor = false;
                // Reset for each entry, so a match from an earlier entry can never carry over to
                // this one.
                n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent = 0;

                // The search stops at the first request whose pre-event start date falls on the
                // same day as the entry's decisive date. Later requests with the same date are
                // never read.
                for (n_bH_WiseRetUnits_Events_1_DetailedPtorIdx = 0; n_bH_WiseRetUnits_Events_1_DetailedPtorIdx <= (bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data).Count - 1 && (b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor == false); n_bH_WiseRetUnits_Events_1_DetailedPtorIdx++)
                {
                    // A same-day comparison of the entry's decisive date with the request's
                    // pre-event start date.
                    b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate((ref_bH_WiseRetUnits_Events_1_Pizuiim.Data)[n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx].NumDt_DateKovea, (bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data)[n_bH_WiseRetUnits_Events_1_DetailedPtorIdx].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                    if (b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor)
                    {
                        // The loop condition ends the scan as soon as the flag turns true, so this
                        // index belongs to the first matching request.
                        n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent = n_bH_WiseRetUnits_Events_1_DetailedPtorIdx;
                    }
                }

                // The exempt amount is the request's exempt amount plus its three parts that don't
                // use the exempt capital balance. Without a match, the entry keeps the NumDb_Patur
                // it already held. NumDb_Hayav is then the taxable total less the exempt amount:
                // for example, 130,000 less 50,000 gives 80,000. An exempt amount above the total
                // gives a negative result.
                if (b_bH_WiseRetUnits_Auto_IsFoundDateInDetailedPtor)
                {
                    (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data)[n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx].NumDb_Patur = ((bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data)[n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur + (bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data)[n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years) + (bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data)[n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon + (bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data)[n_bH_WiseRetUnits_Auto_DetailedPtorIdxOfStartDatePreEvent].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;
                }
                (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data)[n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx].NumDb_Hayav = (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data)[n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx].Aux_NumDb_TotalPizuiimLemas - (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data)[n_bH_WiseRetUnits_Events_1_CurrentPizuiimIdx].NumDb_Patur;
            }
        }

        /// <summary>
        /// Builds the Hebrew descriptions of the grant and of how continuity is realized for one
        /// entry. Both descriptions are built by concatenation, so running this twice on the same
        /// entry repeats the appended parts.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateTextInProperties_SingleProgram(T_BH_WiseRet_OnePizuiimForTaxCalculation ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation)
        {
            // Three-bit mask for the header: 1 for capital, 2 for the pension-paying fund and 4
            // for the non-pension fund. Cases 0 to 7 cover every mix; for example, capital with
            // the non-pension fund gives 5.
            int n_bH_WiseRetUnits_Events_1_Switch;


            // Second mask, for continuity: 1 for continuity of pension and 2 for earlier
            // continuity of severance realized as a pension.
            int n_bH_WiseRetUnits_Events_1_SwitchForRezef;
            // Reused for both continuity sums; each sum is tested right after it is formed.
            double f_Auto_SumOfPizuiimOfRezej;
            // Holds only the result of the latest threshold test.
            bool SubResultTabit_Auto_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;



            ////////////////////
            // Header         //
            ////////////////////

            n_bH_WiseRetUnits_Events_1_Switch = 0;

            // Aux_IsPizuiimHon and Aux_IsPizuiimKizva are plain bools. The non-pension flag is a
            // Tlt_BH_Bool compared with Lt_True, so any other value it holds counts as not set.
            if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsPizuiimHon)
            {
                n_bH_WiseRetUnits_Events_1_Switch += 1;
            }

            if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsPizuiimKizva)
            {
                n_bH_WiseRetUnits_Events_1_Switch += 2;
            }

            if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsPizuiimKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True)
            {
                n_bH_WiseRetUnits_Events_1_Switch += 4;
            }

            // Every case assigns rather than appends, so any description the detail already holds
            // is replaced. A second run therefore starts the header over.
            switch (n_bH_WiseRetUnits_Events_1_Switch)
            {
                case 0:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "-- חלופה לא מוכרת למערכת --";
                    break;
                case 1:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בהון";
                    break;
                case 2:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בקופה משלמת קצבה";
                    break;
                case 3:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בהון ובקופה משלמת קצבה";
                    break;
                case 4:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בקופה לא משלמת לקצבה";
                    break;
                case 5:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בהון ובקופה לא משלמת לקצבה";
                    break;
                case 6:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בקופה משלמת קצבה ובקופה לא משלמת לקצבה";
                    break;
                case 7:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הכוללת צבירות פיצויים בהון, בקופה משלמת קצבה ובקופה לא משלמת לקצבה";
                    break;


            } // switch



            // Starts at zero. If neither sum passes the threshold, both switches below use case 0.
            n_bH_WiseRetUnits_Events_1_SwitchForRezef = 0;

            // The two continuity sources are tested against a threshold of about one agora. The
            // first sets bit 1 and the second sets bit 2.
            f_Auto_SumOfPizuiimOfRezej = ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush + ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            // The test needs a positive sum above 0.0099, so a sum of 0.005, or any negative sum,
            // leaves bit 1 clear.
            SubResultTabit_Auto_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(f_Auto_SumOfPizuiimOfRezej, 0.0099);

            if (SubResultTabit_Auto_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
            {
                n_bH_WiseRetUnits_Events_1_SwitchForRezef += 1;
            }


            // The second pair is the severance kept under continuity of severance without
            // continuity of pension that is to be paid as a pension, with future and immediate
            // realization added together.
            f_Auto_SumOfPizuiimOfRezej = ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush + ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            SubResultTabit_Auto_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(f_Auto_SumOfPizuiimOfRezej, 0.0099);

            if (SubResultTabit_Auto_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
            {
                n_bH_WiseRetUnits_Events_1_SwitchForRezef += 2;
            }


            // Case 0 adds nothing to the header. The description switch below still sets its text
            // for case 0.
            switch (n_bH_WiseRetUnits_Events_1_SwitchForRezef)
            {
                case 0:
                    break;
                case 1:
                    // These suffixes are appended to the header just assigned, so they follow the
                    // program-type text.
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription += " - כולל רצף קצבה";
                    break;
                case 2:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription += " - כולל מימוש רצף פיצויים קודם כקצבה";
                    break;
                case 3:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription += " - כולל רצף קצבה וכולל מימוש רצף פיצויים קודם כקצבה";
                    break;

            } // switch


            // This assignment replaces any earlier realization text. The additions below rely on
            // it being set first.
            switch (n_bH_WiseRetUnits_Events_1_SwitchForRezef)
            {
                case 0:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription = "לא בוצע רצף קצבה ואין רצף פיצויים קודם הממומש כקצבה";
                    break;
                case 1:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription = "בוצע רצף קצבה";
                    break;
                case 2:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription = "מבוצע מימוש רצף פיצויים קודם כקצבה";
                    break;
                case 3:
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription = "בוצע רצף קצבה ויש רצף פיצויים קודם הממומש כקצבה";
                    break;
            } // switch



            // The realization method and the date remarks are added only when some continuity
            // amount is non-zero.
            if (n_bH_WiseRetUnits_Events_1_SwitchForRezef > 0)
            {
                // The header mask is no longer read after the switches above, so the same variable
                // is reset and reused for the realization-method mask: 1 for pension, 2 for a
                // one-time grant with regret and 4 for not definitive.
                n_bH_WiseRetUnits_Events_1_Switch = 0;

                if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva)
                {
                    n_bH_WiseRetUnits_Events_1_Switch += 1;
                }
                // This flag is a Tlt_BH_Bool, so only Lt_True sets bit 2. The other two flags are
                // bools.
                if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_AsHadPeami == Tlt_BH_Bool.Lt_True)
                {
                    n_bH_WiseRetUnits_Events_1_Switch += 2;
                }
                if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_NotDefinitive)
                {
                    n_bH_WiseRetUnits_Events_1_Switch += 4;
                }
                // Case 4 means not definitive on its own. Any mix of not definitive with another
                // method, and the case with no method at all, gets the text asking the user to
                // seek help.
                switch (n_bH_WiseRetUnits_Events_1_Switch)
                {
                    // For example, pension together with a one-time grant gives 1 + 2 = 3 and the
                    // combined text. Not definitive together with pension gives 5 and falls to
                    // this group.
                    case 0:
                    case 5:
                    case 6:
                    case 7:
                        ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - -- התעוררה בעיה. פנה לקבלת סיוע --";
                        break;
                    case 1:
                        ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - מימוש על בסיס קבלת קצבה";
                        break;
                    case 2:
                        ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - המימוש על בסיס מענק חד פעמי בחרטה";
                        break;
                    case 3:
                        ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - המימוש גם על בסיס קבלת קצבה וגם על בסיס מענק חד פעמי בחרטה";
                        break;
                    case 4:
                        ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - מופעלת עתה גרסה בסיסית של המערכת שבה מימוש רצף הקצבה לא מוגדר בשלב בקשת רצף הקצבה";
                        break;
                } // switch



                // The date remark follows the method text whenever some continuity amount passed
                // the threshold. False gives the several-dates text and true gives the one-date
                // text.
                if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate == false)
                {
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - קיימים מימושים במספר מועדים.";
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription += " - קיימים מימושים במועד אחד.";
                }
            } // if (n_bH_WiseRetUnits_Events_1_SwitchForRezef > 0)




            // The target and constraint description goes on a new line and is added last, after
            // every header part.
            if (ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True)
            {
                // The helper receives false, 0, the target-and-constraint details and the program
                // details. The text it returns is appended after a line break.
                ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails.S_GeneralDescription += Environment.NewLine + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false, 0, ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetUnits_Events_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails);
            }
        }
    }
}
