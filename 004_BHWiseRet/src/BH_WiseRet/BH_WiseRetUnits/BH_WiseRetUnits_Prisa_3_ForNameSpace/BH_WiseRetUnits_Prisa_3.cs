/*
 * Static helper methods for one year's or one event's Hahanasa Prusa handling. They calculate tax,
 * update a Tofes106 record, fill a T_BH_SimpleBasic_PrisaDef, and work out the January 1st date
 * that follows the last Shnat Prisa. The tax method charges the current amount only with the extra
 * tax it adds on top of the previous Prisot, by calling the Prisa_2 annual tax function twice and
 * taking the difference. The Tofes106 update method hands the record's
 * HahanasaPrusaDetail_PreviousPrisot and HahanasaPrusaDetail_CurrentPrisa objects to the Prisa_2
 * and Prisa_2_0 procedures, and the tax method reads the Total of those same objects. The other
 * three methods turn either the Prisa_2 preliminary check or a Kelet request into start year,
 * years and direction values.
 */
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace
{
    /// <summary>
    /// Declares no fields, so every method works only on its arguments and on the objects they
    /// reference.
    /// </summary>
    static class BH_WiseRetUnits_Prisa_3
    {
        /// <summary>
        /// Returns the tax charged to the current Prisa's annual Hahanasa Prusa. If previous Prisot
        /// have a positive total, the result is tax(current + previous) minus tax(previous), so the
        /// current amount is taxed at the levels left over after the previous amount. Otherwise it
        /// is simply tax(current). Every path calls the same Prisa_2 function with the same year,
        /// tax-level object and Tofes106, and only the amount changes.
        /// </summary>
        public static double F_BH_WiseRet_CalculateAnualTaxOn_CurrentPrisaAnualHahanasaPrusa_SingleYear(int BH_WiseRetUnits_Prisa_3_PrisahYear_Or_HivunYear,
                                                                                                        T_BH_OneYearMadregotMas_And_OtherTaxLevel BH_WiseRetUnits_Prisa_3_ThisYearMadregotMas_And_OtherTaxlevel, //Is a single !! variable not ReadOnly for individual years, ReadOnly only for Prisot
                                                                                                        T_BH_OneTofes106 BH_WiseRetUnits_Prisa_3_Tofes106
                                                                                                        ) 
        {
            // Set on both branches and returned as is.
            double Aux_R_TotalTaxCalculation;

            // A previous total of zero, or a negative one, takes the else branch, which taxes the
            // current total on its own.
            if(BH_WiseRetUnits_Prisa_3_Tofes106.HahanasaPrusaDetail_PreviousPrisot.Total > 0)
            {

                double Aux_R_TotalOfCurrentAndPrevious;

                 

                // The sum that the first, larger tax calculation is based on.
                Aux_R_TotalOfCurrentAndPrevious = BH_WiseRetUnits_Prisa_3_Tofes106.HahanasaPrusaDetail_CurrentPrisa.Total + BH_WiseRetUnits_Prisa_3_Tofes106.HahanasaPrusaDetail_PreviousPrisot.Total;
                double Aux_R_AnualTaxCalculationOn_HahanasaPrusaOf_CurrentPrisaAndPrevious_Prisot;
                // Tax on current plus previous together, as if all of it were one year's amount.
                Aux_R_AnualTaxCalculationOn_HahanasaPrusaOf_CurrentPrisaAndPrevious_Prisot =    BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_CalculateAnualTaxOn_AnualHahanasaPrusa_SingleYear(BH_WiseRetUnits_Prisa_3_PrisahYear_Or_HivunYear,
                                                                                                                                                                                        Aux_R_TotalOfCurrentAndPrevious,
                                                                                                                                                                                        BH_WiseRetUnits_Prisa_3_ThisYearMadregotMas_And_OtherTaxlevel, //Is a single !! variable not ReadOnly for individual years, ReadOnly only for Prisot
                                                                                                                                                                                        BH_WiseRetUnits_Prisa_3_Tofes106
                                                                                                                                                                                       );



                // The same variable is reused here to hold only the previous total, which is the
                // base for the second tax calculation.
                Aux_R_TotalOfCurrentAndPrevious = BH_WiseRetUnits_Prisa_3_Tofes106.HahanasaPrusaDetail_PreviousPrisot.Total;
                double Aux_R_AnualTaxCalculationOn_HahanasaPrusaOfOnLyPrevious_Prisot;
                // Tax on the previous Prisot alone, using the same year, tax levels and Tofes106
                // as the combined calculation so that the two results can be compared.
                Aux_R_AnualTaxCalculationOn_HahanasaPrusaOfOnLyPrevious_Prisot = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_CalculateAnualTaxOn_AnualHahanasaPrusa_SingleYear(BH_WiseRetUnits_Prisa_3_PrisahYear_Or_HivunYear,
                                                                                                                                                                                        Aux_R_TotalOfCurrentAndPrevious,
                                                                                                                                                                                        BH_WiseRetUnits_Prisa_3_ThisYearMadregotMas_And_OtherTaxlevel, //Is a single !! variable not ReadOnly for individual years, ReadOnly only for Prisot
                                                                                                                                                                                        BH_WiseRetUnits_Prisa_3_Tofes106
                                                                                                                                                                                       );
                // The incremental tax. For example, with a previous total of 100,000 and a current
                // total of 50,000, if the helper returns 30,000 for 150,000 and 18,000 for
                // 100,000, the result is 12,000.
                Aux_R_TotalTaxCalculation = Aux_R_AnualTaxCalculationOn_HahanasaPrusaOf_CurrentPrisaAndPrevious_Prisot - Aux_R_AnualTaxCalculationOn_HahanasaPrusaOfOnLyPrevious_Prisot;

            }
            else
            {
                double Aux_R_TotalOfCurrentAndPrevious;

                // With no positive previous total, the current total is the whole base.
                Aux_R_TotalOfCurrentAndPrevious = BH_WiseRetUnits_Prisa_3_Tofes106.HahanasaPrusaDetail_CurrentPrisa.Total;

                // Without previous Prisot there is nothing to subtract, so the single tax result
                // is the answer.
                Aux_R_TotalTaxCalculation = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_CalculateAnualTaxOn_AnualHahanasaPrusa_SingleYear(BH_WiseRetUnits_Prisa_3_PrisahYear_Or_HivunYear,
                                                                                                                                     Aux_R_TotalOfCurrentAndPrevious,
                                                                                                                                     BH_WiseRetUnits_Prisa_3_ThisYearMadregotMas_And_OtherTaxlevel, //Is a single !! variable not ReadOnly for individual years, ReadOnly only for Prisot
                                                                                                                                     BH_WiseRetUnits_Prisa_3_Tofes106
                                                                                                                                    );

            }
            // The value is passed through unchanged, with no rounding or clamping.
            return Aux_R_TotalTaxCalculation;
             

        }
        /// <summary>
        /// Gets the Tofes106 for CurrentYear from DetailsForTaxCalculations and fills it step by
        /// step. The previous-Prisot detail comes from the list of each Manak or Hivun. The
        /// current-Prisa detail comes from the annual amounts and the single event. The two details
        /// are then added together, and that aggregate drives the S47/S45 increases and the Ptor
        /// 9.5 amount. The steps must run in this order, because the aggregate is only meaningful
        /// after both details are filled. The object returned is the one obtained from the lookup.
        /// </summary>
        public static T_BH_OneTofes106 F_BH_WiseRet_Update_Tofes106_PriorToTaxCalculationOnHahanasaPrusa( int BH_WiseRetUnits_Prisa_3_CurrentYear,//Input
                                                                                                          double BH_WiseRetUnits_Prisa_3_CurrentPrisa_CurrentYear_AnualHahanasaPrusa,//Input
                                                                                                          double BH_WiseRetUnits_Prisa_3_CurrentPrisa_CurrentYear_AnualParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,//Input
                                                                                                          T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun BH_WiseRetUnits_Prisa_3_SingleEventResult,//Input
                                                                                                          T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun BH_WiseRetUnits_Prisa_3_EachManakOrHivunDetails, //input
                                                                                                          T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom BH_WiseRetUnits_Prisa_3_DetailsForTaxCalculations //input and update

                                                                                                        )
        {

            // Every later step reads or writes fields of this record.
            T_BH_OneTofes106 Aux_Tofes106 = BH_CommonUnits_Tax_0.F_BH_GetFromDetailsForTaxCalculations_SpecificYear_OneTofes106(BH_WiseRetUnits_Prisa_3_CurrentYear,
                                                                                                                                 BH_WiseRetUnits_Prisa_3_DetailsForTaxCalculations
                                                                                                                                 );


            // Keyed on the year stored in the record rather than on the CurrentYear argument. The
            // previous-Prisot detail object of the record is passed in to receive the result.
            BH_WiseRetUnits_Prisa_2.P_BH_WiseRet_CalculatePreviousPrisotSpecificYear_TotalAnualHahanasaPrusa_And_HahanasaPrusaFor_NikuiS47_ZikuiS45_Ptor9_5(Aux_Tofes106.NumInt_Year,
                                                                                                                                                           BH_WiseRetUnits_Prisa_3_EachManakOrHivunDetails,
                                                                                                                                                           Aux_Tofes106.HahanasaPrusaDetail_PreviousPrisot
                                                                                                                                                          );

            // The current-Prisa detail is built from the two annual amounts plus the event's own
            // year, Manak type and direction. The event's year is taken from
            // Num_PrisahDate_Or_HivunDate.
            BH_WiseRetUnits_Prisa_2_0.P_BH_WiseRet_CalculateSpecificYear_AnualHahanasaPrusaDetail(Aux_Tofes106.NumInt_Year,
                                                                                                  BH_WiseRetUnits_Prisa_3_CurrentPrisa_CurrentYear_AnualHahanasaPrusa,
                                                                                                  BH_WiseRetUnits_Prisa_3_CurrentPrisa_CurrentYear_AnualParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
                                                                                                  BH_WiseRetUnits_Prisa_3_SingleEventResult.PrisaPreliminaryData.Num_PrisahDate_Or_HivunDate.Year,
                                                                                                  BH_WiseRetUnits_Prisa_3_SingleEventResult.PrisaPreliminaryData.Lt_ManakType,
                                                                                                  BH_WiseRetUnits_Prisa_3_SingleEventResult.PrisaPreliminaryData.Lt_IsPrisaAndPrisaDirection,
                                                                                                  Aux_Tofes106.HahanasaPrusaDetail_CurrentPrisa
                                                                                                 );

            // //since the revision on 8 December 2016, also "partial anual part that can be used for Ptor 9.5" calculation was added !!

            T_BH_AnualHahanasaPrusaDetail Aux_T_BH_AnualHahanasaPrusaDetail_Aggregated;

            // Combines the just-filled current and previous details. Both of the following steps
            // use this aggregate instead of either detail alone.
            Aux_T_BH_AnualHahanasaPrusaDetail_Aggregated = Aux_Tofes106.HahanasaPrusaDetail_CurrentPrisa.AdditionWithNewInstance(Aux_Tofes106.HahanasaPrusaDetail_CurrentPrisa,
                                                                                                                                   Aux_Tofes106.HahanasaPrusaDetail_PreviousPrisot
                                                                                                                                  );

                // These accumulators start at zero and are passed by ref. If the called procedure
                // leaves them unchanged, the additions below do not change the record.
                double Aux_N_IncreaseInHafrashaS47;
                double Aux_N_IncreaseInHafrashaS45;
                Aux_N_IncreaseInHafrashaS47 = 0;
                Aux_N_IncreaseInHafrashaS45 = 0;

                // Receives the record's present S47 and S45 values together with the aggregate,
                // and reports only the increases back through the two ref arguments.
                BH_WiseRetUnits_Prisa_1.P_BH_WiseRet_Update_AddtionalAnual_HafrashaS47_And_S45_AccordingToHahanasagPrusa(Aux_Tofes106.NumInt_Year, Aux_Tofes106.NumDb_HafrashaS47_Azmai,
                                                                                                                          Aux_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai,
                                                                                                                          Aux_T_BH_AnualHahanasaPrusaDetail_Aggregated,
                                                                                                                          ref Aux_N_IncreaseInHafrashaS47,
                                                                                                                          ref Aux_N_IncreaseInHafrashaS45
                                                                                                                         );

                // The increases are added to the existing values rather than replacing them, so
                // running this method twice on the same record adds them twice.
                Aux_Tofes106.NumDb_HafrashaS47_Azmai = Aux_Tofes106.NumDb_HafrashaS47_Azmai + Aux_N_IncreaseInHafrashaS47;
                // Same addition for the S45 value, which covers Sahir plus Azmai.
                Aux_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai = Aux_Tofes106.Aux_NumDb_HafrashaS45_SahirPlusAzmai + Aux_N_IncreaseInHafrashaS45;

            // The Ptor 9.5 amount based on actual income is derived from the aggregate's
            // PartThatThatCanUse_Ptor9_5 and the record's calculated maximum. Both record fields
            // are passed in as they stand at this point.
            BH_WiseRetUnits_Prisa_1.P_BH_WiseRet_CalculateActualIncomeAnualPtorAmountAccordingTo_9_5_AccordingToHahanasagPrusa(Aux_T_BH_AnualHahanasaPrusaDetail_Aggregated.PartThatThatCanUse_Ptor9_5, Aux_Tofes106.Calculated_Maximum_PtorAmountAccordingTo_9_5,
                                                                                                                                Aux_Tofes106.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5
                                                                                                                               );//since the revision on 8 December 2016, also "partial anual part that can be used for Ptor 9.5" calculation was added !!

            // Callers receive the same record that the earlier steps changed.
            return Aux_Tofes106;

        }

        /// <summary>
        /// Fills ref_BH_WiseRetUnits_Prisa_3_PrisaDef from the Prisa_2 preliminary check of whether
        /// a forward Prisa is possible. If it is not possible, only the direction is set to
        /// PrisaFromDate. If it is possible, the direction becomes PrishaAndBackwardsPrisa and the
        /// start year and number of years come from the auxiliary details, then possibly move one
        /// year later. Because the argument is an object that is written to, the caller sees the
        /// changes.
        /// </summary>
        public static void P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(DateTime BH_WiseRetUnits_Prisa_3_DeathDate,
                                                                         DateTime BH_WiseRetUnits_Prisa_3_BirthDate_InCaseOfHivun,
                                                                         DateTime BH_WiseRetUnits_Prisa_3_HivunDate_InCaseOfHivun,
                                                                         int BH_WiseRetUnits_Prisa_3_TkufatHivun_InCaseOfHivun,
                                                                         Tlt_BH_WiseRest_ManakTypeToHavePrisa BH_WiseRetUnits_Prisa_3_ManakType, //A Single value and not ReadOnly
                                                                         double BH_WiseRetUnits_Prisa_3_NetTkufatAvoda_Or_TkufatZviratZhuiot,
                                                                         DateTime BH_WiseRetUnits_Prisa_3_StartWorkDate_Or_StartZviratZehuiotDate,
                                                                         DateTime BH_WiseRetUnits_Prisa_3_OriginalPrishaDate_Or_HivunDate, //A Single value and not ReadOnly
                                                                         DateTime BH_WiseRetUnits_Prisa_3_DateKove,
                                                                         T_BH_SimpleBasic_PrisaDef ref_BH_WiseRetUnits_Prisa_3_PrisaDef
                                                                        )
        {
            // A new auxiliary object that the preliminary check receives as an argument. Its
            // fields are read back below.
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();


            // These three locals exist only to receive the check's ref outputs, and this method
            // does not look at them again.
            string Aux_S_ReasonWhenNotPossibleToHavePrisa = "";
            string Aux_S_Temp_Do_Not_Care_1 = "";
            bool Aux_B_Temp_Do_Not_Care_2 = false;
            // The check's result is stored in the auxiliary object's own flag, and the branch
            // below tests that flag.
            Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_ForwardPrisa_IsPossibleToMake = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated(BH_WiseRetUnits_Prisa_3_DeathDate,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_BirthDate_InCaseOfHivun,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_HivunDate_InCaseOfHivun,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_TkufatHivun_InCaseOfHivun,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_NetTkufatAvoda_Or_TkufatZviratZhuiot,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_ManakType,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_OriginalPrishaDate_Or_HivunDate,
                                                                                                                                                                                         BH_WiseRetUnits_Prisa_3_DateKove,
                                                                                                                                                                                         ref Aux_S_ReasonWhenNotPossibleToHavePrisa,
                                                                                                                                                                                         ref Aux_S_Temp_Do_Not_Care_1,
                                                                                                                                                                                         ref Aux_B_Temp_Do_Not_Care_2,
                                                                                                                                                                                         Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails
                                                                                                                                                                                        );
            
            // Any result other than _True_ counts as "not possible".
            if (Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_ForwardPrisa_IsPossibleToMake != Tlt_BH_Bool._True_) 
            {
                // Only the direction is written here. NumInt_TkufatPrisaYears and
                // NumInt_PrisaStartYear keep whatever values the caller's object already held.
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.PrisaFromDate;
            }
            else
            {
                // When a forward Prisa is possible, the start year and number of years are copied
                // from the check's results, using NumInt_Actual_MaxTkufatPrisaInYears and
                // NumInt_1stShnatPrisa.
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.PrishaAndBackwardsPrisa;
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_TkufatPrisaYears = Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_MaxTkufatPrisaInYears;
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_PrisaStartYear = Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_1stShnatPrisa;


 

                // The first shift moves the start one year later and keeps the same number of
                // years. For example, start year Y with 6 years covering Y to Y+5 becomes Y+1 to
                // Y+6.
                if(Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool._True_)
                {
                    ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_PrisaStartYear = ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_PrisaStartYear + 1;
                }
                else
                {
                    // Checked only when the first shift flag is not _True_, so at most one of the
                    // two shifts applies.
                    if (Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 == Tlt_BH_Bool._True_)//i.e. - do to the Amar360 option !!
                    {
                        // This shift moves the start but keeps the last year the same. For
                        // example, start year Y with 6 years covering Y to Y+5 becomes start Y+1
                        // with 5 years, which still ends at Y+5.
                        ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_PrisaStartYear = ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_PrisaStartYear + 1;
                        ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_TkufatPrisaYears = ref_BH_WiseRetUnits_Prisa_3_PrisaDef.NumInt_TkufatPrisaYears - 1;



                    }

                }
            }

        }

        /// <summary>
        /// Fills the Pizuiim PrisaDef from a Kelet request instead of from the preliminary check.
        /// The direction defaults to PrisaFromDate. Any forward request other than _NoForwardPrisa
        /// switches it to PrishaAndBackwardsPrisa and takes the start year and year count from
        /// ForwardAnualHahanasaPrusaWithTax_ReadOnly.
        /// </summary>
        public static void P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef_From_T_BH_OneManakPrisaForTaxCalculation_Kelet(T_BH_OneManakPrisaForTaxCalculation_Kelet BH_WiseRetUnits_Prisa_3_GlobalPrisaRequestDef,
                                                                                                                        T_BH_SimpleBasic_PrisaDef ref_BH_WiseRetUnits_Prisa_3_PrisaDef_Pizuiim
                                                                                                                       )
        {
            // Set first so that the no-forward case ends with this value. Start year and years are
            // left as they were in that case.
            ref_BH_WiseRetUnits_Prisa_3_PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.PrisaFromDate;

            // Lt_ForwardPrisaRequest is an int, so the enum value is cast before the comparison.
            if (BH_WiseRetUnits_Prisa_3_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest != (int)Tlt_BH_WiseRet_ForwardPrisaRequest._NoForwardPrisa)
            {
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.PrishaAndBackwardsPrisa;
                // The first element's year becomes the start year, so the order of the collection
                // decides it. A forward request therefore needs at least one element, because
                // indexing element 0 of an empty collection fails.
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef_Pizuiim.NumInt_PrisaStartYear = BH_WiseRetUnits_Prisa_3_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumInt_Year;
                // One year is counted for each element. For example, three elements starting at
                // year Y give start Y and 3 years.
                ref_BH_WiseRetUnits_Prisa_3_PrisaDef_Pizuiim.NumInt_TkufatPrisaYears = BH_WiseRetUnits_Prisa_3_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count;

            }
        }


        /// <summary>
        /// Runs the same Prisa_2 preliminary check, fixed to the Lt_ManakPizuiimPrishaOrMavet Manak
        /// type, with the default date for both Hivun dates and 0 for the Hivun period. If the
        /// check returns _True_, the result is January 1st of (NumInt_1stShnatPrisa +
        /// NumInt_MaxTkufatPrisaInYears), one year later when B_IsPossibleToShiftStartPrisaNextYear
        /// is _True_. Otherwise the result is L_BH_DefaultDate. The possibility flag, both shift
        /// indicators and the reason text are passed back through the ref arguments.
        /// </summary>
        public static DateTime F_BH_WiseRet_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa_ForMaankkPizuiim(DateTime BH_WiseRetUnits_Prisa_3_MuamadDeathDate,
                                                                                                                                                                    double BH_WiseRetUnits_Prisa_3_NetTkufatAvoda_Or_TkufatZviratZhuiot,
                                                                                                                                                                    DateTime BH_WiseRetUnits_Prisa_3_OriginalPrishaDate_Or_HivunDate,
                                                                                                                                                                    DateTime BH_WiseRetUnits_Prisa_3_DateKove,
                                                                                                                                                                    ref Tlt_BH_Bool ref_BH_WiseRetUnits_Prisa_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                                                                                                                                                    ref Tlt_BH_Bool ref_BH_WiseRetUnits_Prisa_3_B_IsPossibleToShiftStartPrisaNextYear,
                                                                                                                                                                    ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare ref_BH_WiseRetUnits_Prisa_3_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30,
                                                                                                                                                                    ref string ref_BH_WiseRetUnits_Prisa_3_S_ReasonWhenNotPossibleToHavePrisa
                                                                                                                                                                   ) //// 1 June 2018 Prior to that--must be for Mavet Manak Pizuim.
        {


            // Set on both branches before it is returned.
            DateTime Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;


            // A new auxiliary object filled by the check and read below for the first year, the
            // maximum years and the shift flags.
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
            // These receive two of the check's ref outputs, which this method does not pass back
            // to its caller.
            string Aux_S_Temp_Do_Not_Care = "";
            bool Aux_B_Temp_Do_Not_Care = false;

            // The check's result is written straight to the caller's ref flag, and the branch
            // below tests that same value.
            ref_BH_WiseRetUnits_Prisa_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated(BH_WiseRetUnits_Prisa_3_MuamadDeathDate,
                                                                                                                        BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                        BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                        0,
                                                                                                                        BH_WiseRetUnits_Prisa_3_NetTkufatAvoda_Or_TkufatZviratZhuiot,
                                                                                                                        Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
                                                                                                                        BH_WiseRetUnits_Prisa_3_OriginalPrishaDate_Or_HivunDate,
                                                                                                                        BH_WiseRetUnits_Prisa_3_DateKove,
                                                                                                                        ref ref_BH_WiseRetUnits_Prisa_3_S_ReasonWhenNotPossibleToHavePrisa,
                                                                                                                        ref Aux_S_Temp_Do_Not_Care,
                                                                                                                        ref Aux_B_Temp_Do_Not_Care,
                                                                                                                        Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails
                                                                                                                       );

            // Copied out whether or not the check succeeded.
            ref_BH_WiseRetUnits_Prisa_3_B_IsPossibleToShiftStartPrisaNextYear = Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear;
            // This indicator is only passed back to the caller. Unlike in the PrisaDef method, it
            // does not change the date calculated here.
            ref_BH_WiseRetUnits_Prisa_3_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;


            // Any value other than _True_ takes the else branch and returns the default date.
            if (ref_BH_WiseRetUnits_Prisa_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa == Tlt_BH_Bool._True_)
            {
                // Adding the number of years to the first year gives the year after the last Shnat
                // Prisa. For example, first year Y with 6 years covering Y to Y+5 gives January
                // 1st of Y+6. This uses NumInt_MaxTkufatPrisaInYears, not the
                // NumInt_Actual_MaxTkufatPrisaInYears field read in the PrisaDef method.
                Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_1stShnatPrisa + Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_MaxTkufatPrisaInYears);

                // When the start can move one year later, the whole period moves with it, so the
                // date also moves one year.
                if (Aux_T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool._True_)
                {
                    // Continuing the example, the date becomes January 1st of Y+7.
                    Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa.AddYears(1);
                }
            }
                else
            {
                // The default date marks that no such date could be calculated. Callers can tell
                // the two cases apart by the ref possibility flag.
                Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_CommonConst_0.L_BH_DefaultDate;
            }

            // The date is returned, while the other results go back through the ref arguments.
            return Aux_R_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        }



    }




}
