/*
 * Builds one record per lump-sum event ("manak") describing whether and how it is spread over
 * years, in a forward or a backward direction, with an older and a "_New" variant of each. Every
 * function creates a fresh record and asks BH_WiseRetUnits_Prisa_1 for a preliminary status and a
 * preliminary period in years. It then copies the amounts, dates and period into the record, and
 * moves on only when that status says the spread will take place. Next, BH_WiseRetUnits_Prisa_2
 * supplies the first year, the actual number of years and the last year, and replaces the status
 * with a final one. On a confirmed final status, the older variants pass the record to
 * BH_WiseRetUnits_Prisa_5, and the _New variants have BH_WiseRetUnits_Prisa_0 fill the annual
 * amounts. The record is returned on every path, so its status field tells how far the pipeline
 * got.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_6_ForNameSpace
{
    /// <summary>
    /// Holds no fields; each call works only on its own local record, so calls do not share state.
    /// </summary>
    static class BH_WiseRetUnits_Prisa_6
    {
        /// <summary>
        /// Forward spread for one event in the older record type. The result depends on three
        /// stages in order: the preliminary availability check, the year calculation, and the
        /// single-event calculation in Prisa_5. Each stage runs only when the one before it returns
        /// the matching "will take place" status.
        /// </summary>
        public static T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent
            (
                DateTime bH_WiseRetUnits_Tax_5_BirthDate, Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_6_ManakType,
                T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest,
                DateTime bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate,
                double bH_WiseRetUnits_Prisa_6_TotalManak, double bH_WiseRetUnits_Prisa_6_ManakPatur,
                double bH_WiseRetUnits_Prisa_6_ManakHayavLemas, double bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira,
                T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations,
                T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails
            )
        {
            // A new record per call, so its status, years and details start at their defaults and
            // are filled only by the steps below that actually run.
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun i_OnePrisaDetailsForEachManak = new T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun();

            // The preliminary check reads the manak type, the period's Neto, the taxable amount,
            // the total, the requested direction and the requested years. The preliminary period
            // in years is written straight into the record through the out argument, so it is set
            // whatever status comes back.
            i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace =
                BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_ForwardPrisa_IsPreliminaryAvailability(bH_WiseRetUnits_Prisa_6_ManakType, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.Neto,
                bH_WiseRetUnits_Prisa_6_ManakHayavLemas, bH_WiseRetUnits_Prisa_6_TotalManak, bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Lt_IsPrisaAndPrisaDirection,
                bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Num_PrisaYears, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears);

            // When the forward check finds that a backward spread was requested, nothing else is
            // filled. The returned record then carries only that status and the preliminary years,
            // with type, dates, amounts and period left at their defaults.
            if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace != Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
            {
                //**Filling From T_BH_WiseRet_Details_ToPerformPrisaCalculations (prisa request itself):
                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType = bH_WiseRetUnits_Prisa_6_ManakType;
                // The event date stored here is the one the year calculation below reads back from
                // the record, so it must be assigned before that call.
                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate = bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate;

                //**Calculated once for every manak event
                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_DateKovea = bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate;

                // The amounts are stored even when no spread will take place, so a non-spread
                // record still reports the total, exempt and taxable figures.
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_TotalManak = bH_WiseRetUnits_Prisa_6_TotalManak;
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakPatur = bH_WiseRetUnits_Prisa_6_ManakPatur;
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayavLemas = bH_WiseRetUnits_Prisa_6_ManakHayavLemas;
                // This part of the taxable amount is carried along unchanged; later stages read it
                // from the record.
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

                //**Saving the Request Zvira period coordinated for calculations:
                i_OnePrisaDetailsForEachManak.TkufatZvira.CopyFrom(false, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira);

                // Any preliminary status other than "will take place" stops here and leaves first
                // year, actual years and last year at their defaults.
                if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_PreliminaryResult_PrisaWillTakePlace)
                {
                    // The year calculation takes the absolute date, manak type, event date, the
                    // death date from the tax details, the preliminary years and the request's
                    // shift flag. First year, shift flag and last year go in by ref, starting from
                    // the record's defaults, and come back updated. Actual years comes back
                    // through out. Its return replaces the preliminary status with a final one.
                    i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa_And_StartPrisaDateMoveToNextYear(6,
                        bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate, i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType,
                        i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate,
                        bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.Tohelet.DeathDate, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears, bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Lt_ShiftStartForwardPrisaToNexYearWhenPossible,
                        ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears,
                        ref i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa, ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_LastPrisaYear);

                    // Only the final "will take place" status goes on. Any other final status
                    // returns the record with its years filled but no per-year results.
                    if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
                    {
                        //**For Case that Prisa Takes Place:
                        i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Lt_IsPrisaAndPrisaDirection;

                        // Gets the birth date, the tax details, the list of every event's details
                        // and this record. Its return is not used; the record returned below is
                        // the same local passed in here.
                        BH_WiseRetUnits_Prisa_5.P_BH_WiseRet_Prisa_CalculateSingleEvent(bH_WiseRetUnits_Tax_5_BirthDate, bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations,
                            bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails, i_OnePrisaDetailsForEachManak);
                    }

                }
            }

            // Returned on every path, whatever status was reached.
            return i_OnePrisaDetailsForEachManak;
        }

        /// <summary>
        /// Backward spread for one event in the older record type. Unlike the forward variant,
        /// there is no early exit on a preliminary status: type, dates, amounts and period are
        /// filled whatever the check returns. The year calculation also takes neither manak type,
        /// death date nor shift flag.
        /// </summary>
        public static T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent
            (
                DateTime bH_WiseRetUnits_Tax_5_BirthDate,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_6_ManakType,
                T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest,
                DateTime bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate,
                double bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva, double bH_WiseRetUnits_Prisa_6_ManakPatur,
                double bH_WiseRetUnits_Prisa_6_ManakHayavLemas, double bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira,
                T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations,
                T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails
            )
        {
            // Fresh record per call; fields not reached below keep their defaults.
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun i_OnePrisaDetailsForEachManak = new T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun();



            // The backward check reads the period's start date, stop date and Neto, the taxable
            // amount, the total after YeudLekizva and the whole request object. It writes the
            // preliminary years into the record through out.
            i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace =
                BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_BackwardPrisa_IsPreliminaryAvailability(bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.NumDt_StartDate, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.NumDt_StopDate, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.Neto,
                bH_WiseRetUnits_Prisa_6_ManakHayavLemas, bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva,
                bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears);

            //**Filling From T_BH_WiseRet_Details_ToPerformPrisaCalculations (prisa request itself):
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType = bH_WiseRetUnits_Prisa_6_ManakType;
            // Assigned before the year calculation, which reads the event date back from the
            // record.
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate = bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate;

            //**Calculated once for every manak event
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_DateKovea = bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate;

            // The total stored is the post-YeudLekizva figure that was also given to the
            // preliminary check.
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_TotalManak = bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva;
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakPatur = bH_WiseRetUnits_Prisa_6_ManakPatur;
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayavLemas = bH_WiseRetUnits_Prisa_6_ManakHayavLemas;
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

            //**Saving the Request Zvira period coordinated for calculations:
            i_OnePrisaDetailsForEachManak.TkufatZvira.CopyFrom(false, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira);

            // Only the backward preliminary "will take place" status leads to the year
            // calculation; the forward statuses never match here.
            if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace)
            {
                // Receives the absolute date, event date and preliminary years. It updates first
                // and last year by ref and sets actual years by out, and its return becomes the
                // final status.
                i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_BackwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa(
                    bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate,
                    i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears,
                    ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears,ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_LastPrisaYear);

                // Per-year results are produced only on the backward final "will take place"
                // status.
                if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
                {
                    //**For Case that Prisa Takes Place:
                    i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Lt_IsPrisaAndPrisaDirection;

                    // Same single-event calculation as the forward variant, given this record
                    // after the direction has been set.
                    BH_WiseRetUnits_Prisa_5.P_BH_WiseRet_Prisa_CalculateSingleEvent(bH_WiseRetUnits_Tax_5_BirthDate, bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations,
                        bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails, i_OnePrisaDetailsForEachManak);
                }

            }

            // Returned on every path; callers read the status to know whether a spread was
            // calculated.
            return i_OnePrisaDetailsForEachManak;
        }

        /// <summary>
        /// Forward spread for one event in the _New record type. It receives the absolute
        /// calculation date and death date directly instead of a tax-details object. The direction,
        /// years and shift flag come from a preliminary-data object rather than a request. It ends
        /// by filling the annual amounts through Prisa_0 instead of calling Prisa_5.
        /// </summary>
        public static T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent_New
        (
            DateTime bH_WiseRetUnits_Prisa_6_AbsoluteCalculationDate, DateTime bH_WiseRetUnits_Prisa_6_DeathDate,
            string bH_WiseRetUnits_Prisa_6_MavidNameInCaseOfPizuiim,
            Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_6_ManakType,
            DateTime bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate,
            double bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva, double bH_WiseRetUnits_Prisa_6_ManakPatur,
            double bH_WiseRetUnits_Prisa_6_ManakHayav, double bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira,
            T_BH_WiseRet_PrisaDetails_PreliminaryData bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase,
            T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails
        )
        {
            // Fresh _New record per call, so unset fields keep their defaults.
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New i_OnePrisaDetailsForEachManak = new T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New();

            // Same preliminary forward check as the older variant, with the requested years taken
            // from NumInt_PrisaYears of the preliminary data. The preliminary years are written
            // into the record through out.
            i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace =
                BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_ForwardPrisa_IsPreliminaryAvailability(bH_WiseRetUnits_Prisa_6_ManakType, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.Neto,
                bH_WiseRetUnits_Prisa_6_ManakHayav, bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva, bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase.Lt_IsPrisaAndPrisaDirection,
                bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase.NumInt_PrisaYears, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears);

            // On a "backward requested" status, the record keeps only that status and the
            // preliminary years; the employer name, amounts, period and shift flag are not set.
            if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace != Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested)
            {
                //**Filling From T_BH_WiseRet_Details_ToPerformPrisaCalculations (prisa request itself):
                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType = bH_WiseRetUnits_Prisa_6_ManakType;

                // For Lt_HivunKizva the employer name is not stored and S_MaavidName keeps its
                // default. Every other type gets the name passed in.
                if (i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType != Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva)
                {
                    i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.S_MaavidName = bH_WiseRetUnits_Prisa_6_MavidNameInCaseOfPizuiim;
                }

                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate = bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate;

                //**Calculated once for every manak event
                i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_DateKovea = bH_WiseRetUnits_Prisa_6_AbsoluteCalculationDate;

                // Amounts are stored before the status test, so even a record with no spread
                // carries them.
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_TotalManak = bH_WiseRetUnits_Prisa_6_TotalManakAfterYeudLekizva;
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakPatur = bH_WiseRetUnits_Prisa_6_ManakPatur;
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayav = bH_WiseRetUnits_Prisa_6_ManakHayav;

                // Stored on the record because Prisa_0 reads it from there below, not from the
                // parameter.
                i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin =
                    bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

                //**Saving the Request Zvira period coordinated for calculations:
                i_OnePrisaDetailsForEachManak.TkufatZvira.CopyFrom(false, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira);

                // The shift flag is worked out here, not passed through unchanged. Lt_Automatic
                // and Lt_Yes give is2, the value the year calculation reads as "shift when
                // possible", and every other value of
                // Lt_ShiftStartForwardPrisaToNexYearWhenPossible gives No. The flag is set before
                // the status test, so it is filled even when no spread takes place.
                if (bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase.Lt_ShiftStartForwardPrisaToNexYearWhenPossible == TLt_BH_No_Or_Yes_Or_Automatic.Lt_Automatic
                    || bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase.Lt_ShiftStartForwardPrisaToNexYearWhenPossible == TLt_BH_No_Or_Yes_Or_Automatic.Lt_Yes)
                {
                    i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = Tlt_BH_Bool.is2;
                }
                else
                {
                    i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = Tlt_BH_Bool.No;
                }

                // Any preliminary status other than forward "will take place" stops here, leaving
                // the computed shift flag in place and the years at their defaults.
                if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_PreliminaryResult_PrisaWillTakePlace)
                {
                    // The shift flag is passed twice: by value, read at call time from the flag
                    // computed above, and by ref, so the year calculation can replace it. First
                    // and last year are also updated by ref, actual years is set by out, and the
                    // return becomes the final status.
                    i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa_And_StartPrisaDateMoveToNextYear(6,
                        bH_WiseRetUnits_Prisa_6_AbsoluteCalculationDate, i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType,
                        i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate,
                        bH_WiseRetUnits_Prisa_6_DeathDate, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears,
                        i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa,

                        ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears,
                        ref i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa, ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_LastPrisaYear);

                    // Annual amounts are produced only on the forward final "will take place"
                    // status.
                    if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace)
                    {
                        //**For Case that Prisa Takes Place:
                        i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_6_PrisaPreliminaryDataForPrisaCase.Lt_IsPrisaAndPrisaDirection;

                        // Reads the first year, actual years, direction, taxable amount and
                        // Meshiha part from the record and writes into the record's
                        // AnualHahanasaPrusa. So the ManakDetails assignments and the direction
                        // line above must run before this call.
                        BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Prisa_CalculateAnualHahanasaPrusa(i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears,
                            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection, i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayav,
                            i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                            i_OnePrisaDetailsForEachManak.AnualHahanasaPrusa);

                    }

                }
            }

            // Returned on every path with whatever stage it reached.
            return i_OnePrisaDetailsForEachManak;
        }

        /// <summary>
        /// Backward spread for one event in the _New record type. It follows the older backward
        /// variant step for step, but stores the taxable amount as Num_ManakHayav and finishes with
        /// Prisa_0's annual amounts instead of Prisa_5. No birth date is taken.
        /// </summary>
        public static T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New F_BH_WiseRet_BackwardPrisa_CalculateSingleTime_SingleEvent_New
            (
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_6_ManakType,
                T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest,
                DateTime bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate,
                double bH_WiseRetUnits_Prisa_6_TotalManak, double bH_WiseRetUnits_Prisa_6_ManakPatur,
                double bH_WiseRetUnits_Prisa_6_ManakHayavLemas, double bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira,
                T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations,
                T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New bH_WiseRetUnits_Prisa_6_EachManakOrHivunDetails
            )
        {
            // Fresh _New record per call.
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New i_OnePrisaDetailsForEachManak = new T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New();


            // The backward check reads the period's start, stop and Neto, the taxable amount, the
            // total and the whole request, and writes the preliminary years through out.
            i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace =
                BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_BackwardPrisa_IsPreliminaryAvailability(bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.NumDt_StartDate, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.NumDt_StopDate, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira.Neto,
                bH_WiseRetUnits_Prisa_6_ManakHayavLemas, bH_WiseRetUnits_Prisa_6_TotalManak,
                bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears);

            //**Filling From T_BH_WiseRet_Details_ToPerformPrisaCalculations (prisa request itself):
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_ManakType = bH_WiseRetUnits_Prisa_6_ManakType;
            // Must be set before the year calculation, which reads it back from the record.
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate = bH_WiseRetUnits_Prisa_6_PrisahDate_Or_HivunDate;

            //**Calculated once for every manak event
            i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_DateKovea = bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate;

            // Filled whatever the preliminary status, so a record with no spread still reports its
            // amounts.
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_TotalManak = bH_WiseRetUnits_Prisa_6_TotalManak;
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakPatur = bH_WiseRetUnits_Prisa_6_ManakPatur;
            // The parameter's taxable amount lands in Num_ManakHayav, which Prisa_0 reads below.
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayav = bH_WiseRetUnits_Prisa_6_ManakHayavLemas;

            // Stored on the record because Prisa_0 takes it from there.
            i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin =
                bH_WiseRetUnits_Prisa_6_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

            //**Saving the Request Zvira period coordinated for calculations:
            i_OnePrisaDetailsForEachManak.TkufatZvira.CopyFrom(false, bH_WiseRetUnits_Prisa_6_TkufatAvoda_Or_TkufatZvira);

            // Only the backward preliminary "will take place" status goes on; any other leaves the
            // years at their defaults.
            if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace)
            {
                // Updates first and last year by ref and sets actual years by out; its return
                // replaces the preliminary status with a final one.
                i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_BackwardPrisa_CalculatePrisa1stYear_And_LastPrisaYear_And_TkufatPrisa(
                    bH_WiseRetUnits_Prisa_6_DetailsForTaxCalculations.NumDt_AbsoluteCalculationDate,
                    i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_PreliminaryTkufatPrisaInYears,
                    ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, out i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears, ref i_OnePrisaDetailsForEachManak.PrisaActivities.Num_LastPrisaYear);

                // Annual amounts are filled only on the backward final "will take place" status.
                if (i_OnePrisaDetailsForEachManak.PrisaActivities.Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace)
                {
                    //**For Case that Prisa Takes Place:
                    i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection = bH_WiseRetUnits_Prisa_6_Manak_PrisaRequest.Lt_IsPrisaAndPrisaDirection;

                    // Depends on the direction set just above and on the amounts stored earlier,
                    // all read from the record. It writes into the record's AnualHahanasaPrusa.
                    BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Prisa_CalculateAnualHahanasaPrusa(i_OnePrisaDetailsForEachManak.PrisaActivities.Num_Prisa1stYear, i_OnePrisaDetailsForEachManak.PrisaActivities.Num_ActualPrisaYears,
                        i_OnePrisaDetailsForEachManak.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection, i_OnePrisaDetailsForEachManak.ManakDetails.Num_ManakHayav,
                        i_OnePrisaDetailsForEachManak.ManakDetails.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                        i_OnePrisaDetailsForEachManak.AnualHahanasaPrusa);
                }

            }

            // Returned on every path; the status field shows which stage was last reached.
            return i_OnePrisaDetailsForEachManak;
        }

    }


}
