/*
 * Computes the tax-year ranges a Prisa runs over, either backward so that it ends in the Prisha or
 * Hivun year, or forward from it, and clips them by years derived from DateKovea and, going
 * forward, by the death-date year. The preliminary methods write a nominal first year and length
 * plus an Actual (clipped) pair onto a T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails object
 * and return a Tlt_BH_Bool. The CalculatePrisa1stYear methods instead return a
 * Tlt_BH_WiseRest_DoesPrisaTakePlace and hand their years back through ref and out ints. The
 * method for a DateKovea year after the original Prisha year starts from the first year, length
 * and shift flag already held on that details object, such as those the general forward method
 * leaves, and replaces them. Another method tells whether two Hivunim on one Hivun date get equal
 * backward and forward lengths, and the last one totals, for one year, the spread-income details
 * of every manak or Hivun in a list.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;







namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields; every method works only on its arguments and on the details objects handed
    /// to it, so any state carried between calls lives in those objects.
    /// </summary>
    static class BH_WiseRetUnits_Prisa_2
    {
        /// <summary>
        /// Fills the backward-spread year fields of the details object and returns
        /// isPossibleToCalculateBackwardPrisa unless the allowed window leaves one year or fewer.
        /// The nominal fields (NumInt_MaxTkufatPrisaInYears, NumInt_1stShnatPrisa) keep the uncut
        /// range, while the Actual pair carries either the clipped range or zeros.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_BackwardPrisa_PreliminaryIsPossibleAndRelated( DateTime bH_WiseRetUnits_Prisa_2_StartWorkDate_Or_StartZviratZehuiotDate
                                                                                                    , DateTime bH_WiseRetUnits_Prisa_2_PrishaDate_Or_HivunDate
                                                                                                    , DateTime bH_WiseRetUnits_Prisa_2_DateKovea
                                                                                                    , ref string ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa
                                                                                                    , T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa 
                                                                                                    )
        {
            // Starts as possible; only the partial-spread branch with one year or fewer left
            // changes it.
            Tlt_BH_Bool bIsPossible = Tlt_BH_Bool.isPossibleToCalculateBackwardPrisa;



            // Nominal length comes from BH_WiseRetUnits_Prisa_0 with the argument 6 and the span
            // from the start date to the Prisha or Hivun date.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace.BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_BackwardPrisa_CalculatePreliminaryPrisaYears(6, bH_WiseRetUnits_Prisa_2_StartWorkDate_Or_StartZviratZehuiotDate, bH_WiseRetUnits_Prisa_2_PrishaDate_Or_HivunDate);

            int intPrisahOrHivunYear = bH_WiseRetUnits_Prisa_2_PrishaDate_Or_HivunDate.Year;   // EventPrisaOrHivunYear 

            // The range ends in the event year and runs backward: an event year of 2020 with a
            // length of 6 gives a first year of 1 + 2020 - 6 = 2015.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa = 1 + intPrisahOrHivunYear - ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears;

            // Actual values start as a copy of the nominal ones, so the unclipped case needs no
            // further assignment.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears;
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa;




            // Date from BH_CommonUnits_Tax_0 for the argument 6 and DateKovea; only its year is
            // used, as the earliest year the range may start in.
            DateTime Local_DateTime_PrishaNoorA = BH_CommonUnits_Tax_0.F_BH_CalcualteMinDateToOpenShumatMasAccordingToCurrentDate(6, bH_WiseRetUnits_Prisa_2_DateKovea);

            // A first year before that earliest allowed year cannot be kept, so the start moves up
            // to it and the length shrinks by the same number of years.
            if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa < Local_DateTime_PrishaNoorA.Year)
            {
                /// Partial Prisa
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa = Local_DateTime_PrishaNoorA.Year;

                // Example: event year 2020 and earliest allowed year 2018 give 1 + 2020 - 2018 = 3
                // years, covering 2018 to 2020.
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = 1 + intPrisahOrHivunYear - ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa;

                // One year or fewer counts as no spread, which also covers an earliest allowed
                // year after the event year, where the count comes out zero or negative.
                if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears <= 1)
                {
                    // The returned code is how the caller learns the spread failed; the reason
                    // text is set alongside it through the ref string.
                    bIsPossible = Tlt_BH_Bool.notPossibleToCalculateBackwardPrisa_Because_DateKoveaIsStilToFarAfterPrishaDateOrBirthDate;

                    // Actual fields are zeroed here, but the nominal fields computed above stay in
                    // place for the caller.
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa = 0;
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = 0;
                    ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa = "התאריך הקובע מעבר לשנות הפריסה האפשריות";

                }
            }

            return bIsPossible;
        }


        /// <summary>
        /// Variant of the backward calculation that returns its years through ref and out ints
        /// instead of a details object. The incoming first-year value is ignored and overwritten,
        /// and the preliminary length is taken from the caller rather than recomputed.
        /// </summary>
        public static Tlt_BH_WiseRest_DoesPrisaTakePlace F_BH_WiseRet_BackwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa( DateTime bH_WiseRetUnits_Prisa_2_DateKovea
                                                                                                                                            , DateTime bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate
                                                                                                                                            , int bH_WiseRetUnits_Prisa_2_PreliminaryPrisaYears
                                                                                                                                            , ref int bH_WiseRetUnits_Prisa_2_Prisa1stYear
                                                                                                                                            , out int bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears
                                                                                                                                            , ref int bH_WiseRetUnits_Prisa_2_LastPrisaYear
                                                                                                                                            )
        {

            /// Main main      BackwardPrisa_AfterCalculationTemporaryy_Variables_1

            Tlt_BH_WiseRest_DoesPrisaTakePlace lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace;




            // Defaults describe the full range ending in the event year; for example, 2021 with 4
            // preliminary years gives 2018 to 2021.
            bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears      = bH_WiseRetUnits_Prisa_2_PreliminaryPrisaYears;
            bH_WiseRetUnits_Prisa_2_LastPrisaYear           = bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate.Year;
            bH_WiseRetUnits_Prisa_2_Prisa1stYear            = 1 + bH_WiseRetUnits_Prisa_2_LastPrisaYear - bH_WiseRetUnits_Prisa_2_PreliminaryPrisaYears;





            /// Main 1          BackwardPrisa_AfterCalculationTemporaryy_Variables_1a  
            DateTime Local_DateTime_PrishaNoorA = BH_CommonUnits_Tax_0.F_BH_CalcualteMinDateToOpenShumatMasAccordingToCurrentDate(6, bH_WiseRetUnits_Prisa_2_DateKovea);



            // Same clipping as the preliminary backward method: the first year moves up to the
            // earliest allowed year and the length is recounted from there to the unchanged last
            // year.
            if (bH_WiseRetUnits_Prisa_2_Prisa1stYear < Local_DateTime_PrishaNoorA.Year)
            {
                /// Partial Prisa
                bH_WiseRetUnits_Prisa_2_Prisa1stYear = Local_DateTime_PrishaNoorA.Year;
                bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears = 1 + bH_WiseRetUnits_Prisa_2_LastPrisaYear - bH_WiseRetUnits_Prisa_2_Prisa1stYear;


                // Unlike the preliminary method, the clipped first year and length are returned as
                // they stand even when the result says the spread did not take place.
                if (bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears <= 1)
                {
                    lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_DidNotTakePlace_Because_ShnotPrisaAreFarInThePast;
                }
            }

            return lt_DoesPrisaTakePlace;
        }



        /// <summary>
        /// Works out the forward-spread length for a Hivun (any manak type other than
        /// Lt_ManakPizuiimPrishaOrMavet) or for a Lt_ManakPizuiimPrishaOrMavet event, trims it at
        /// the death year, then places the Actual first year and length relative to DateKove. It
        /// also stores the shift flag and the two September-30 shift results on the details object,
        /// and may write a reason text and a reduction message through the ref strings.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated( DateTime bH_WiseRetUnits_Prisa_2_DeathDate
                                                                                                            , DateTime bH_WiseRetUnits_Prisa_2_BirthDate_InCaseOfHivun

                                                                                                            , DateTime bH_WiseRetUnits_Prisa_2_HivunDate_InCaseOfHivun
                                                                                                            , int bH_WiseRetUnits_Prisa_2_TkufatHivun_InCaseOfHivun

                                                                                                            , double bH_WiseRetUnits_Prisa_2_NetTkufatAvoda_Or_TkufatZviratZhuiot
                                                                                                            , Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_2_ManakType

                                                                                                            , DateTime bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate
                                                                                                            , DateTime bH_WiseRetUnits_Prisa_2_DateKove
                                                                                                            , ref string ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa
                                                                                                            , ref string ref_bH_WiseRetUnits_Prisa_2_ReductionOfShnotForwardPrisa_DueTo_Tohelet_String


                                                                                                            , ref bool ref_bH_WiseRetUnits_Prisa_2_Is_ReductionOfShnotForwardPrisa_DueTo_Tohelet

                                                                                                            , T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa
                                                                                                      )
        {




            // Marks the details as filled by this general path with is1; the follow-up method for
            // a DateKovea year after the Prisha year stores is2 instead.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = Tlt_BH_Bool.is1;



            Tlt_BH_Bool bIsPossible;



            int intDateKoveaYear;

            // Last year of the nominal range counted from the event date; it is compared with the
            // death year below.
            int intEventsAssistVar_YearForNohaleiMasHahnasah;



            Tlt_BH_IncomeExactType lt_BH_IncomeExactType;







            // Every type other than Lt_ManakPizuiimPrishaOrMavet takes the Hivun path, where the
            // length comes from birth date, Hivun date and Hivun period.
            if (bH_WiseRetUnits_Prisa_2_ManakType != Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet)
            {
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_HivunKizva
                                                                                                    (bH_WiseRetUnits_Prisa_2_BirthDate_InCaseOfHivun, bH_WiseRetUnits_Prisa_2_HivunDate_InCaseOfHivun, bH_WiseRetUnits_Prisa_2_TkufatHivun_InCaseOfHivun, ref ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa);

                // The Hivun path always stores is1 in the shift flag, which the single-year check
                // and the September-30 checks below read.
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.is1;
                // Example: a Hivun in 2020 with 6 years gives 2020 + 6 - 1 = 2025 as the last
                // nominal year.
                intEventsAssistVar_YearForNohaleiMasHahnasah = bH_WiseRetUnits_Prisa_2_HivunDate_InCaseOfHivun.Year + ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - 1;
            }
            else
            {
                // For this manak type the length depends only on the net work period, and the
                // shift flag is decided from the original Prisha date.
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_ManakPizuiimPrishaOrMavet
                                                                                                        (bH_WiseRetUnits_Prisa_2_NetTkufatAvoda_Or_TkufatZviratZhuiot, ref ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa);

                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_ForwardPrisa_DoesPreliminaryStartPrisaDateEnablesMoveToNextYear
                                                                                                                        (bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate);

                // Example: a Prisha in 2019 with 3 years gives 2019 + 3 - 1 = 2021 as the last
                // nominal year.
                intEventsAssistVar_YearForNohaleiMasHahnasah = bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate.Year + ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - 1;
            }




            // Main 1     



            if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears > 1)
            {
                // Years after the death year are cut off, and only when more than one year was
                // available. Example: last nominal year 2025 and death in 2023 remove 2 years, so
                // 6 becomes 4, and the reduction flag and message are set for display.
                if (intEventsAssistVar_YearForNohaleiMasHahnasah > bH_WiseRetUnits_Prisa_2_DeathDate.Year)
                {
                    int Local_HivuneyYearForHivun = intEventsAssistVar_YearForNohaleiMasHahnasah - bH_WiseRetUnits_Prisa_2_DeathDate.Year;

                    int Local_AssistVar_TkufatHivun_After_ReductionDueToDeathOfPrisaName = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - Local_HivuneyYearForHivun;


                    ref_bH_WiseRetUnits_Prisa_2_Is_ReductionOfShnotForwardPrisa_DueTo_Tohelet = true;
                    // The message quotes the length before the cut, the death year and the length
                    // after it, so it has to be built before the stored length is reduced on the
                    // next line.
                    ref_bH_WiseRetUnits_Prisa_2_ReductionOfShnotForwardPrisa_DueTo_Tohelet_String = "הנתונים הבסיסיים אפשרו פריסה. מספר השנים שהתאפשר לפריסה הוא : " + ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears.ToString() + ". אולם, שנות הפריסה הסתיימו מעבר לתום תוחלת החיים הצפויה להיות בשנת " + bH_WiseRetUnits_Prisa_2_DeathDate.Year.ToString() + ". לכן, המערכת הפחיתה את שנות הפריסה. מספר השנים הסופי שהתאפשר הוא : " + Local_AssistVar_TkufatHivun_After_ReductionDueToDeathOfPrisaName.ToString() + "."; 

                    // Same subtraction as in the message, now applied to the stored length.
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - Local_HivuneyYearForHivun;
                }
            }



            // A single remaining year is dropped for a Lt_HivunKizva; for the other types it is
            // dropped only when the event year equals the DateKove year and the shift flag is is1.
            if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears == 1)
            {
                if (bH_WiseRetUnits_Prisa_2_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva)
                {
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = 0;
                }
                else
                {
                    if (bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate.Year == bH_WiseRetUnits_Prisa_2_DateKove.Year)
                    {
                        if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.is1)
                        {
                            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = 0;
                        }
                    }
                }
            }


            // Exactly zero means no forward spread; the Actual fields are not written on this path
            // and keep whatever the details object already held.
            if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears == 0)
            {
                bIsPossible = Tlt_BH_Bool.notPossibleToCalculateForwardPrisa;
                // Stores is1 in the shift flag whenever this branch is taken, overriding the value
                // set by either path above.
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.is1;
            }
            else
            {
                // The nominal first year is then taken from BH_CommonUnits_Prisa_0 using the
                // original event date, for every manak type.
                bIsPossible = Tlt_BH_Bool.isPossibleToCalculateForwardPrisa;



                /// Main 9
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa = BH_CommonUnits_Prisa_0.F_BH_Get_Hivun_1stShnatPrisa(bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate);


                // Latest DateKove year still inside the window: the nominal last year plus 6 - 1.
                // Example: event year 2020 with 4 years gives 2020 + 3 + 5 = 2028.
                int Local_LastPrisaYear = bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate.Year + (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - 1) + 6 - 1;


                // Earliest year still reachable from DateKove with the same offset of 6: DateKove
                // in 2026 gives 2026 - 6 + 1 = 2021.
                intDateKoveaYear = bH_WiseRetUnits_Prisa_2_DateKove.Year - 6 + 1;

                
                // When that earliest reachable year is not after the nominal first year, the whole
                // nominal range is used unchanged.
                if (intDateKoveaYear <= ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa)
                {
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa;
                    ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears;
                }
                else
                {
                    // Otherwise the start moves up to the earliest reachable year, as long as
                    // DateKove still lies within the window computed above.
                    if (bH_WiseRetUnits_Prisa_2_DateKove.Year <= Local_LastPrisaYear)
                    {
                        int AssistVar_Tkufat_Left_From_ZviratMas_Within_TkufatPrisaAvailable;


                        // Holds the nominal last spread year. Example: first year 2020 and 4 years
                        // give 2023; DateKove in 2027 makes the Actual start 2022, leaving 2023 -
                        // 2022 + 1 = 2 years.
                        AssistVar_Tkufat_Left_From_ZviratMas_Within_TkufatPrisaAvailable = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa + ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - 1;

                        ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa = intDateKoveaYear;

                        ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = AssistVar_Tkufat_Left_From_ZviratMas_Within_TkufatPrisaAvailable - ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa + 1;

                        // A start beyond the nominal last year leaves zero or fewer years, which
                        // is reported like a DateKove outside the window.
                        if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears <= 0)
                        {
                            bIsPossible = Tlt_BH_Bool.notPossibleToCalculateForwardPrisa;

                            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa = 0;
                            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = 0;
                            ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa = "התאריך הקובע מעבר לשנות הפריסה האפשריות";
                        }
                    } 
                    else
                    {
                        // DateKove after the window end: no forward spread, Actual fields zeroed
                        // and the reason text set.
                        bIsPossible = Tlt_BH_Bool.notPossibleToCalculateForwardPrisa;

                        ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa = 0;
                        ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = 0;
                        ref_bH_WiseRetUnits_Prisa_2_ReasonWhenNotPossibleToHavePrisa = "התאריך הקובע מעבר לשנות הפריסה האפשריות";
                    }
                }
            }



            /// Main 18
            lt_BH_IncomeExactType = BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordungTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa
                                                                                                    (bH_WiseRetUnits_Prisa_2_ManakType);


            // These two results are computed on every path, including when the spread was found
            // impossible, from whatever Actual length and shift flag were left. This first one
            // asks, for the income type mapped from the manak type, whether the start may shift to
            // the next year even for a Prisha before September 30.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 =
                                                                                                    BH_CommonUnits_Prisa_1.F_BH_IsPossible_IncomePrusaSource_ForwardPrisaRequest_ShiftStartPrisaNextYear_EvenPriorTo_September_30
                                                                                                    (lt_BH_IncomeExactType);


            
            // Combines the Actual length, the shift flag and the result just stored into the value
            // kept on the details object; the previous assignment has to come first because its
            // result is an input here.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 =
                                                                                        BH_CommonUnits_Prisa_1.F_BH_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                                                                                            (
                                                                                              ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                                                                                              ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear,
                                                                                              ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30
                                                                                            );


            return bIsPossible;
        }

        /// <summary>
        /// Rebuilds the forward range for a Lt_ManakPizuiimPrishaOrMavet event whose DateKovea year
        /// is after the original Prisha year, starting from the first year, length and shift flag
        /// already stored on the details object, for example by the general forward method. The
        /// rebuilt range keeps its last year but starts in the DateKovea year.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated_For_Lt_ManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear(DateTime bH_WiseRetUnits_Prisa_2_DateKovea, T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa)
        {
            /// Local variables          
            Tlt_BH_Bool bIsPossible;


            // A separate object for the backup is needed because the Reset below clears the very
            // fields the calculation reads afterwards.
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails Local_Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();


            
            int Local_Last_PrisaYear;







            /// Main 0          Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa
            Local_Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.CopyFrom(ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa);



            /// Main 0          Reset: ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Reset();


            // is2 marks the details as produced by this method, in contrast to the is1 stored by
            // the general forward method; after Reset the shift flag is also set to is1.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = Tlt_BH_Bool.is2;

            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.is1;





            // Last year of the stored range, moved one year later when the stored shift flag was
            // is2. Example: stored first year 2020, 4 years and flag is2 give 2020 + 4 - 1 + 1 =
            // 2024.
            Local_Last_PrisaYear = Local_Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa + Local_Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears - 1;


            if (Local_Backup_Before_Reset_ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.is2)
            {
                Local_Last_PrisaYear = Local_Last_PrisaYear + 1;
            }


            // With DateKovea in 2022 and a last year of 2024 the new range is 2022 to 2024, 3
            // years; a DateKovea year after the last year leaves first year and length at their
            // Reset values.
            if (bH_WiseRetUnits_Prisa_2_DateKovea.Year <= Local_Last_PrisaYear)
            {
                bIsPossible = Tlt_BH_Bool.isPossibleToCalculateForwardPrisa;

                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa = bH_WiseRetUnits_Prisa_2_DateKovea.Year;
                ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears = Local_Last_PrisaYear - bH_WiseRetUnits_Prisa_2_DateKovea.Year + 1;

            }
            else
            {
                bIsPossible = Tlt_BH_Bool.notPossibleToCalculateForwardPrisa;
            }





            // This check replaces the decision above: in every branch the outcome rests only on
            // the stored length, and one year or fewer, such as DateKovea in 2024 with a last year
            // of 2024, counts as impossible.
            if (ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears <= 1)
            {
                bIsPossible = Tlt_BH_Bool.notPossibleToCalculateForwardPrisa;
                
            }
            else
            {
                bIsPossible = Tlt_BH_Bool.isPossibleToCalculateForwardPrisa;
            }





            // Actual fields mirror the nominal ones in every outcome, including when the spread is
            // impossible.
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_1stShnatPrisa;
            ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = ref_bH_WiseRetUnits_Events_2_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears;



            return bIsPossible;


        }



        /// <summary>
        /// Returns true only when two Hivunim on the same Hivun date, differing in start date and
        /// Hivun period, give equal backward preliminary lengths and equal forward Hivun lengths.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate(DateTime bH_WiseRetUnits_Prisa_2_BirthDate
                                                                                                                    , DateTime bH_WiseRetUnits_Prisa_2_HivunDate
                                                                                                                    , DateTime bH_WiseRetUnits_Prisa_2_StartZviratZehuiotDate_1st
                                                                                                                    , int bH_WiseRetUnits_Prisa_2_TkufatHivun_1st
                                                                                                                    , DateTime bH_WiseRetUnits_Prisa_2_StartZviratZehuiotDate_2nd
                                                                                                                    , int bH_WiseRetUnits_Prisa_2_TkufatHivun_2nd
                                                                                                                   )
        {
            bool bIsIsIdentical_PrisaTkufat = false;

            // Both backward lengths use the same BH_WiseRetUnits_Prisa_0 call as the backward
            // preliminary method, with the argument 6 and the shared Hivun date as the end of the
            // span.
            var Local_Preliminary_PrisaYearsBackward_1st = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace.BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_BackwardPrisa_CalculatePreliminaryPrisaYears(6,
                                                                                                                                                                                                  bH_WiseRetUnits_Prisa_2_StartZviratZehuiotDate_1st, 
                                                                                                                                                                                                  bH_WiseRetUnits_Prisa_2_HivunDate
                                                                                                                                                                                                 );


            var Local_Preliminary_PrisaYearsBackward_2nd = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace.BH_WiseRetUnits_Prisa_0.F_BH_WiseRet_BackwardPrisa_CalculatePreliminaryPrisaYears(6,
                                                                                                                                                                                                  bH_WiseRetUnits_Prisa_2_StartZviratZehuiotDate_2nd, 
                                                                                                                                                                                                  bH_WiseRetUnits_Prisa_2_HivunDate
                                                                                                                                                                                                 );


            // Different backward lengths end the comparison with false without running either
            // forward calculation.
            if (Local_Preliminary_PrisaYearsBackward_1st == Local_Preliminary_PrisaYearsBackward_2nd)
            {
                // Receives any reason text from the forward calculation; the text is discarded,
                // and it is cleared before the second call so the first call's text is not passed
                // in.
                string Local_Assist_String = "";
                // Birth date and Hivun date are the same in both calls, so only the Hivun period
                // can make the two forward lengths differ.
                var Local_PrisaTkufatMaxForwardCalculatedAccordingHivun_1st = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_HivunKizva(
                              bH_WiseRetUnits_Prisa_2_BirthDate,
                              bH_WiseRetUnits_Prisa_2_HivunDate,
                              bH_WiseRetUnits_Prisa_2_TkufatHivun_1st,
                              
                              ref Local_Assist_String
                             );


                Local_Assist_String = "";
                var Local_PrisaTkufatMaxForwardCalculatedAccordingHivun_2nd = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace.BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_HivunKizva(
                              bH_WiseRetUnits_Prisa_2_BirthDate,
                              bH_WiseRetUnits_Prisa_2_HivunDate,
                              bH_WiseRetUnits_Prisa_2_TkufatHivun_2nd,
                              
                              ref Local_Assist_String
                             );


                if (Local_PrisaTkufatMaxForwardCalculatedAccordingHivun_1st == Local_PrisaTkufatMaxForwardCalculatedAccordingHivun_2nd)
                {
                    
                    bIsIsIdentical_PrisaTkufat = true;
                }
            }


            return bIsIsIdentical_PrisaTkufat;
        }




        /// <summary>
        /// Computes the final forward range returned through ref and out ints: an optional shift of
        /// the start to January 1st of the next year, clipping to the earliest allowed year, then
        /// trimming at the death year. The first-year, last-year and shift refs keep their incoming
        /// values on any path that does not assign them, and TkufatPrisaInYears may hold an
        /// intermediate value when a did-not-take-place code is returned.
        /// </summary>
        public static Tlt_BH_WiseRest_DoesPrisaTakePlace F_BH_WiseRet_ForwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa_And_StartPrisaDateMoveToNextYear( int bH_WiseRetUnits_Prisa_2_NohaleiMasHahnasah_General_MaxYearGapToOpenShumatMas
                                                                                                                                                                        , DateTime bH_WiseRetUnits_Prisa_2_DateKovea
                                                                                                                                                                        , Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_2_ManakType
                                                                                                                                                                        , DateTime bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate
                                                                                                                                                                        , DateTime bH_WiseRetUnits_Prisa_2_DeathDate
                                                                                                                                                                        , int bH_WiseRetUnits_Prisa_2_PreliminaryPrisaYears
                                                                                                                                                                        , Tlt_BH_Bool bH_WiseRetUnits_Prisa_2_Lt_ShiftStartForwardPrisaToNexYearWhenPossible

                                                                                                                                                                        , ref int bH_WiseRetUnits_Prisa_2_Prisa1stYear
                                                                                                                                                                        , out int bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears
                                                                                                                                                                        , ref Tlt_BH_Bool bH_WiseRetUnits_Prisa_2_StartPrisaDateMoveToNextYear
                                                                                                                                                                        , ref int bH_WiseRetUnits_Prisa_2_LastPrisaYear
                                                                                                                                                                      )
        {

            /// Main main
            Tlt_BH_WiseRest_DoesPrisaTakePlace lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace;

            // Working start date that the shift and the clipping may move later, while the
            // original date is kept for comparison.
            DateTime Local_WorkDate_Or_HivunDate = bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate;
            bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears = bH_WiseRetUnits_Prisa_2_PreliminaryPrisaYears;


            int Local_assist_Year_For_StartOpenShnotMAsOhnasah;


            DateTime Local_assist_DateTime_For_StartOpenShnotMAsOhnasah;



            /// Main 0
            if (bH_WiseRetUnits_Prisa_2_ManakType == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet)
            {
                

                /// Main: __x1___ :::: Shifting Before DateCalculation
                if (bH_WiseRetUnits_Prisa_2_Lt_ShiftStartForwardPrisaToNexYearWhenPossible == Tlt_BH_Bool.is2)
                {

                    // Runs only for Lt_ManakPizuiimPrishaOrMavet and only when the caller passes
                    // is2; the answer from BH_WiseRetUnits_Prisa_1 is written to the ref, and is2
                    // moves the start to January 1st of the next year.
                    bH_WiseRetUnits_Prisa_2_StartPrisaDateMoveToNextYear = BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_ForwardPrisa_DoesPreliminaryStartPrisaDateEnablesMoveToNextYear(Local_WorkDate_Or_HivunDate);

                    if (bH_WiseRetUnits_Prisa_2_StartPrisaDateMoveToNextYear == Tlt_BH_Bool.is2)
                    {
                        // The original date is left untouched, which lets the single-year check
                        // below tell whether a shift happened.
                        Local_WorkDate_Or_HivunDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfNextYear(Local_WorkDate_Or_HivunDate);
                    }

                }
            }


            // A one-year range whose start was not shifted into another year is not treated as a
            // spread.
            if (bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears == 1)
            {
                if (Local_WorkDate_Or_HivunDate.Year == bH_WiseRetUnits_Prisa_2_OriginalPrishaDate_Or_HivunDate.Year)
                {
                    lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_ThereIsOneYearPrisaThatOccureInDateKoveaSoActuallyTherIsNoPrisa;
                }
            }




            if (lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
            {
                // Uses the gap passed in by the caller rather than the fixed 6 used by the other
                // methods.
                Local_assist_DateTime_For_StartOpenShnotMAsOhnasah = BH_CommonUnits_Tax_0.F_BH_CalcualteMinDateToOpenShumatMasAccordingToCurrentDate(bH_WiseRetUnits_Prisa_2_NohaleiMasHahnasah_General_MaxYearGapToOpenShumatMas, bH_WiseRetUnits_Prisa_2_DateKovea);



                // Example: start 2018 and earliest allowed year 2020 move the start by 2 years and
                // cut 5 years to 3; a length of zero or less means the start lies too far in the
                // past.
                if (Local_WorkDate_Or_HivunDate.Year < Local_assist_DateTime_For_StartOpenShnotMAsOhnasah.Year)
                {
                    int Local_assist_GapBetween_SwitchToGapAllowed = Local_assist_DateTime_For_StartOpenShnotMAsOhnasah.Year - Local_WorkDate_Or_HivunDate.Year;


                    // AddYears keeps month and day, so only the year of the working date changes,
                    // except that 29 February becomes 28 February in a non-leap year.
                    Local_WorkDate_Or_HivunDate = Local_WorkDate_Or_HivunDate.AddYears(Local_assist_GapBetween_SwitchToGapAllowed);

                    bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears = bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears - Local_assist_GapBetween_SwitchToGapAllowed;
                    

                    if (bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears <= 0)
                    {
                        lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_DidNotTakePlace_Because_OriginalStartPrisaDateIsToFarInThePast;
                    }
                }
            }



            /// AssistVar_After_AgeShift
            if (lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
            {
                // One year past the last spread year: start 2020 with 5 years gives 2025.
                Local_assist_Year_For_StartOpenShnotMAsOhnasah = Local_WorkDate_Or_HivunDate.Year + bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears;

                /// Main: __x3___
                if (bH_WiseRetUnits_Prisa_2_DeathDate.Year < Local_assist_Year_For_StartOpenShnotMAsOhnasah)
                {
                    // When the death year falls before that, the length runs from the start
                    // through the death year: death in 2022 gives 1 + 2022 - 2020 = 3, while a
                    // death year equal to the last spread year gives the same length back.
                    bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears = 1 + bH_WiseRetUnits_Prisa_2_DeathDate.Year - Local_WorkDate_Or_HivunDate.Year;

                    // A death year before the start yields zero or less and reuses the
                    // too-far-in-the-past code.
                    if (bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears <= 0)
                    {
                        lt_DoesPrisaTakePlace = Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_DidNotTakePlace_Because_OriginalStartPrisaDateIsToFarInThePast;
                    }
                }
                
                
                
                if (lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
                {
                    // First and last years are written only when every step above succeeded; the
                    // last year is start plus length minus one, so 2020 with 3 years gives 2022.
                    bH_WiseRetUnits_Prisa_2_Prisa1stYear = Local_WorkDate_Or_HivunDate.Year;

                    /// Main: __x4___
                    bH_WiseRetUnits_Prisa_2_LastPrisaYear = bH_WiseRetUnits_Prisa_2_Prisa1stYear + bH_WiseRetUnits_Prisa_2_TkufatPrisaInYears - 1;
                }
            }
            


            return lt_DoesPrisaTakePlace;
        }



        public static double F_BH_WiseRet_CalculateAnualTaxOn_AnualHahanasaPrusa_SingleYear(int bH_WiseRetUnits_Prisa_2_PrisahYear_Or_HivunYear

                                                                                            , double bH_WiseRetUnits_Prisa_2_AnualHahanasaPrusa
                                                                                            , T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_WiseRetUnits_Prisa_2_ThisYearMadregotMas_And_OtherTaxlevel
                                                                                            , T_BH_OneTofes106 bH_WiseRetUnits_Prisa_2_Tofes106
                                                                                           )
        {
            /// Main: main
            double AnualTaxOn_AnualHahanasaPrusa_SingleYearB;





            // A spread amount of zero or less returns 0.0 without any further work.
            if (bH_WiseRetUnits_Prisa_2_AnualHahanasaPrusa > 0.00)
            {
                double Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear, Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear_IfIncomeWasNlo_MeyegiahIshit;
                // A fresh object receives a copy of the Tofes106 split through CopyFrom; the Reset
                // and CopyFrom below repeat this, starting from the same content.
                T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit bH_WiseRetUnits_Prisa_2_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
                bH_WiseRetUnits_Prisa_2_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(bH_WiseRetUnits_Prisa_2_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);

                double Local_AnualHahanasaPrusa_PlusIncome_MeyegiahIshit;


                /// Main 1   :: ____AnualIncome___YearlyCalc___BeginAnalizeAnualHachnasotPrusim_Calc_Temp_1
                Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear = 0.0;
                Local_AnualHahanasaPrusa_PlusIncome_MeyegiahIshit = bH_WiseRetUnits_Prisa_2_Tofes106.Income.Rikuz.NumDb_MeyegiahIshsit + bH_WiseRetUnits_Prisa_2_AnualHahanasaPrusa;



                /// Main
                bH_WiseRetUnits_Prisa_2_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.Reset();
                bH_WiseRetUnits_Prisa_2_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(bH_WiseRetUnits_Prisa_2_Tofes106.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);

                Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear_IfIncomeWasNlo_MeyegiahIshit = 0.0;

                Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear = Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear_IfIncomeWasNlo_MeyegiahIshit - Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear;


                AnualTaxOn_AnualHahanasaPrusa_SingleYearB = Local_AnualTaxOn_AnualHahanasaPrusa_SingleYear;
            }
            else
            {
                AnualTaxOn_AnualHahanasaPrusa_SingleYearB = 0.0;
            }



            return AnualTaxOn_AnualHahanasaPrusa_SingleYearB;
        }


        /// <summary>
        /// Totals, for one year, the spread-income details of every manak or Hivun that has a
        /// positive spread amount in that year. Each matching entry is expanded by
        /// BH_WiseRetUnits_Prisa_2_0 and added into ref_bH_WiseRetUnits_Prisa_2_Result, which this
        /// method never resets, so the caller's starting values are part of the total.
        /// </summary>
        public static void P_BH_WiseRet_CalculatePreviousPrisotSpecificYear_TotalAnualHahanasaPrusa_And_HahanasaPrusaFor_NikuiS47_ZikuiS45_Ptor9_5
                                    (
                                      int bH_WiseRetUnits_Prisa_2_CurrentYear,
                                      T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails,
                                      T_BH_AnualHahanasaPrusaDetail ref_bH_WiseRetUnits_Prisa_2_Result
                                     )
        {
            /// Main
            T_BH_AnualHahanasaPrusaDetail Local_AnualHahanasaPrusaDetail = new T_BH_AnualHahanasaPrusaDetail();





            /// Main 
            if (bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails.Count > 0)
            {
                /// Main
                for (int intOneManakPrisaIndex = 0; intOneManakPrisaIndex <= bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails.Count - 1; intOneManakPrisaIndex++)
                {
                    /// Main
                    for (int YearPrisaDetailIndex = 0; YearPrisaDetailIndex <= bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisatManakHayavData.Count - 1; YearPrisaDetailIndex++)
                        
                    {
                        /// Main
                        if (bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails [intOneManakPrisaIndex].PrisatManakHayavData[YearPrisaDetailIndex].NumInt_Year == bH_WiseRetUnits_Prisa_2_CurrentYear)
                            if (bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisatManakHayavData[YearPrisaDetailIndex].NumDb_AmountParus > 0.00)
                                {
                                    /// Main
                                    Local_AnualHahanasaPrusaDetail.Reset();


                                    // The local detail is reset before each call so that one
                                    // entry's values cannot carry into the next; the call also
                                    // gets the entry's event year, manak type and prisa direction
                                    // from its preliminary data.
                                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_0_ForNameSpace.BH_WiseRetUnits_Prisa_2_0.P_BH_WiseRet_CalculateSpecificYear_AnualHahanasaPrusaDetail
                                                                                        (
                                                                                         bH_WiseRetUnits_Prisa_2_CurrentYear,
                                                                                         bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisatManakHayavData[YearPrisaDetailIndex].NumDb_AmountParus,
                                                                                         bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisatManakHayavData[YearPrisaDetailIndex].NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                                                                                         bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate.Year,
                                                                                         bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisaPreliminaryData.Lt_ManakType,
                                                                                         bH_WiseRetUnits_Prisa_2_EachManakOrHivunDetails[intOneManakPrisaIndex].PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection,
                                                                                         Local_AnualHahanasaPrusaDetail
                                                                                        );


                                    // The result is passed as both the first operand and the
                                    // target, so each entry is added onto the running total.
                                    ref_bH_WiseRetUnits_Prisa_2_Result.AdditionByVar(ref_bH_WiseRetUnits_Prisa_2_Result, Local_AnualHahanasaPrusaDetail, ref_bH_WiseRetUnits_Prisa_2_Result);
                             
                                    
                                    
                                    
                                    
                                }
                    }
                }
            }
        }
    }
}
