/*
 * Computes one year of tax from the income details of a Tofes106 and works out the bruto amounts
 * needed to cover the tax on a HadPeami. The two single-year methods run a fixed pipeline: sort
 * and split the incomes into families, run the YegiaIshit stage (Tax_9), run the stage for
 * everything else (Tax_6), then finalize (Tax_1). The stages share a details accumulator, the
 * result object and a running claims total. The bruto methods change the caller's HadPeami,
 * yearly-income and manak objects in place and pass most of the arithmetic to the Tax_4 to Tax_9
 * classes. The last method repeats passes, shifting bruto from Hayav to Patur on the last HonPatur
 * phase of one manak, until the gain drops under a tolerance or a stop flag is cleared.
 */
using System;
using static System.Math;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_10_ForNameSpace
{
    /// <summary>
    /// Holds static methods only, with no fields. Each call works only on its arguments and on the
    /// objects they refer to.
    /// </summary>
    public static class BH_CommonUnits_Tax_10
    {
        /// <summary>
        /// Fills each form in the result list with its forward annual Zikui value. Tax_9 builds one
        /// value per form, and the values are copied in by position, so form i gets value i. The
        /// list is changed in place and nothing is returned. An empty list gives nothing to copy.
        /// </summary>
        public static void P_BH_CalculteForwardAnualZikuiBeginNekudotZikui_And_FillItInto_IncomeT106
          (
           DateTime bH_CommonUnits_Tax_12_AbsoluteCalculationDate
          ,DateTime bH_CommonUnits_Tax_12_January_1st_Of1stYear
          ,T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tax_12_NetunimHishuviim
          ,T_BH_NishomData bH_CommonUnits_Tax_12_NishomData

          ,T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_12_IsZakaiLeptorAccordingTo_9_5_Nishom
          ,T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_12_Result
          )
        {
            // The form count is passed so that the list Tax_9 returns has one entry per form. The
            // loop below reads Tr1[i] for every i below that count, so a shorter list would fail
            // on the index.
            var Tr1 = BH_CommonUnits_Tax_9.F_BH_PrepareRelevantDetails_And_CalculateAnualZikuiBeginNekudotZikui
                 (
                  bH_CommonUnits_Tax_12_AbsoluteCalculationDate
                  ,bH_CommonUnits_Tax_12_January_1st_Of1stYear
                  ,ref_bH_CommonUnits_Tax_12_Result.Count
                  ,bH_CommonUnits_Tax_12_NetunimHishuviim
                  ,bH_CommonUnits_Tax_12_IsZakaiLeptorAccordingTo_9_5_Nishom
                  ,bH_CommonUnits_Tax_12_NishomData
                 );

            // Runs from 0 to Count - 1, so a list with no forms skips the loop.
            for (int i = 0; i <= ref_bH_CommonUnits_Tax_12_Result.Count - 1; i++)
            {
                // The existing member of the form is filled by CopyFrom. Tr1[i] is not assigned to
                // it, so other code holding that member object sees the new values.
                ref_bH_CommonUnits_Tax_12_Result[i].AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(Tr1[i]);
            }
        }


        /// <summary>
        /// Tax for one year when no TargetAndConstrain order is given. The incomes in the form are
        /// sorted by rank and split into six families. The YegiaIshit stage gets Avoda_2_2 and
        /// Pizuiim1, and Tax_6 gets the other four. Both stages write into the same details object
        /// and result. The claims total that the first stage builds is an input to the second, so
        /// the two calls must stay in this order and finalization must come last.
        /// </summary>
        public static T_BH_OneYearIncome F_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Not_TargetAndConstrain
            (
             double bH_CommonUnits_Tax_12_ExternalCalculatedTaxOnAnona
            ,T_BH_OneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim
            ,T_BH_OneYearAmount_Or_PercentPair bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit
            ,double bH_CommonUnits_Tax_12_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret
            ,T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel

            ,T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_12_PrisotDetailedData
            ,T_BH_OneTofes106 ref_bH_CommonUnits_Tax_12_Tofes106
             )

        {
            // A new result object for each call. All three stages fill it and it is returned as
            // is.
            var Ret = new T_BH_OneYearIncome();


            // Details shared by the YegiaIshit stage, the Tax_6 stage and finalization.
            // Finalization reads what the first two stages wrote into it.
            var Tr1 = new T_BH_OneYearIncome_Details();


            //*Table_0_Mishtanim*
            var tr1 = BH_CommonUnits_Tax_2.F_BH_CreateListOfOneIncomeIdentifiersAndProperties_And_SortAccordingToIncomeRankForTaxCalculations
              (
               0.0099
              , ref_bH_CommonUnits_Tax_12_Tofes106.Income.Details
              );

            // Six empty lists, one per income family, filled by the split below. The first two go
            // to the YegiaIshit stage and the other four to Tax_6.
            var tr2_Avoda_2_2 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr2_Pizuiim1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr2_HadPeami = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr2_Haavara_FIFO_1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr2_Hayav_FIFO_1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr2_Hayav_FIFO_2 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            // Takes the sorted list tr1 and fills the six family lists in the order they are
            // passed. Swapping two arguments would send incomes to the wrong stage.
            BH_CommonUnits_Tax_2.P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_Families_Not_TargetAndConstrain
              (
                tr1
               ,tr2_Avoda_2_2
               ,tr2_Pizuiim1
               ,tr2_HadPeami
               ,tr2_Haavara_FIFO_1
               ,tr2_Hayav_FIFO_1
               ,tr2_Hayav_FIFO_2
              );


            //*Table_1_Mishtanim*
            double Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama = 0;

            // The claims total starts at zero and is passed by ref. After this call it holds the
            // amount the YegiaIshit stage gathered, which Tax_6 then takes as an input.
            BH_CommonUnits_Tax_9.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Not_TargetAndConstrain_Actual_Only_YegiaIshit
             (
              tr2_Avoda_2_2
              , tr2_Pizuiim1

              , bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel

              , ref_bH_CommonUnits_Tax_12_PrisotDetailedData
              , ref_bH_CommonUnits_Tax_12_Tofes106

              , Tr1
              , Ret
              , ref Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama

              );



            // Takes the claims total left by the YegiaIshit stage. Calling this first would hand
            // it zero. The same Tr1 and Ret are passed on so both stages add to one result.
            BH_CommonUnits_Tax_6.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_AllButYegiaIshit
              (
               bH_CommonUnits_Tax_12_ExternalCalculatedTaxOnAnona
              ,bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit
              ,bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim
              , bH_CommonUnits_Tax_12_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret
              ,Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama
              ,bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel

              , tr2_HadPeami
              , tr2_Haavara_FIFO_1
              , tr2_Hayav_FIFO_1
              , tr2_Hayav_FIFO_2

              , ref_bH_CommonUnits_Tax_12_Tofes106

              , Tr1
              , Ret
              );


            //*Table_4_Mishtanim*
            BH_CommonUnits_Tax_1.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_Finalization
                      (
                       Tr1
                       , Ret
                       );


            // Ret now holds all three stages' output for the single year.
            return Ret;
        }


        /// <summary>
        /// The same three-stage pipeline, guided by a TargetAndConstrain detail object. The split
        /// gives eight lists, not six. The two tr3_2_Basic lists go to the YegiaIshit stage along
        /// with Avoda_2_2 and Pizuiim1, and the four tr3_1 lists go to Tax_6. The claims total
        /// flows from the first stage to the second as in the other variant, so the order of the
        /// calls must be kept.
        /// </summary>
        public static T_BH_OneYearIncome F_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain
         (
         T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_12_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear

        ,double bH_CommonUnits_Tax_12_ExternalCalculatedTaxOnAnona
        ,T_BH_OneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim
        ,T_BH_OneYearAmount_Or_PercentPair bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit
        ,double bH_CommonUnits_Tax_12_ProfitShareInProgram
        ,T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel

        ,T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_12_PrisotDetailedData
        ,T_BH_OneTofes106 ref_bH_CommonUnits_Tax_12_Tofes106
         )

        {
            // A new result per call, filled by the three stages and returned.
            var Ret = new T_BH_OneYearIncome();


            // Details shared by both stages and by finalization, as in the other variant.
            var Tr2 = new T_BH_OneYearIncome_Details();


            //*Table_0_Mishtanim*
            var tr1 = BH_CommonUnits_Tax_2.F_BH_CreateListOfOneIncomeIdentifiersAndProperties_And_SortAccordingToIncomeRankForTaxCalculations
              (
               0.0099
              , ref_bH_CommonUnits_Tax_12_Tofes106.Income.Details
              );

            // Families that only the YegiaIshit stage receives.
            var tr3_Avoda_2_2 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr3_Pizuiim1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            // The Basic lists are filled by the TargetAndConstrain split and go to the YegiaIshit
            // stage together with the TargetAndConstrain details.
            var tr3_2_BasicHadPeami = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr3_2_BasicHaavara_FIFO_1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            // The tr3_1 lists are the families that go to Tax_6 in this variant.
            var tr3_1_HadPeami = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr3_1_Haavara_FIFO_1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr3_1_Hayav_FIFO_1 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            var tr3_1_Hayav_FIFO_2 = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

            // The eight lists are filled by position, so the argument order must match the split
            // method's parameter order.
            BH_CommonUnits_Tax_2.P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_Families_TargetAndConstrain
              (
                tr1
              , tr3_Avoda_2_2
              , tr3_Pizuiim1

              , tr3_2_BasicHadPeami
              , tr3_2_BasicHaavara_FIFO_1

              , tr3_1_HadPeami
              , tr3_1_Haavara_FIFO_1
              , tr3_1_Hayav_FIFO_1
              , tr3_1_Hayav_FIFO_2
              );


            //*Table_1_Mishtanim*
            double Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama = 0;


            // Also takes the TargetAndConstrain details and the two Basic families. It returns the
            // claims total through ref for Tax_6.
            BH_CommonUnits_Tax_9.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain_Actual_Only_YegiaIshit
              (
               bH_CommonUnits_Tax_12_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear
              , tr3_Avoda_2_2
              , tr3_Pizuiim1

              , tr3_2_BasicHadPeami
              , tr3_2_BasicHaavara_FIFO_1

              , bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel

              , ref_bH_CommonUnits_Tax_12_PrisotDetailedData
              , ref_bH_CommonUnits_Tax_12_Tofes106

              , Tr2
              , Ret
              , ref Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama
              );


            // Takes the claims total from the YegiaIshit stage and the four tr3_1 families. It
            // writes into the same Tr2 and Ret.
            BH_CommonUnits_Tax_6.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_AllButYegiaIshit(
                           bH_CommonUnits_Tax_12_ExternalCalculatedTaxOnAnona
              , bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit
              , bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim
                                                                   , bH_CommonUnits_Tax_12_ProfitShareInProgram
              , Rikuz_HasachFolClaimsLeZikuiKodemLeNikuyNekudotZikuiOrHarama
              , bH_CommonUnits_Tax_12_ThisYearMadregotMas_And_OtherTaxlevel



                                             , tr3_1_HadPeami
              , tr3_1_Haavara_FIFO_1
              , tr3_1_Hayav_FIFO_1
              , tr3_1_Hayav_FIFO_2

              , ref_bH_CommonUnits_Tax_12_Tofes106

              , Tr2
              , Ret
              );
            //*Table_4_Mishtanim*
            BH_CommonUnits_Tax_1.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_Finalization(Tr2, Ret);


            // Ret now holds the finalized single-year result.
            return Ret;
        }




        /// <summary>
        /// Returns the sum of the compensation that Tax_9 works out for each iteration entry of one
        /// manak, but only when there are two or more entries. With exactly one entry, that entry
        /// works out its own totals and the method returns 0. The else branch reads entry 0, so at
        /// least one entry must be present. Example: two entries giving 100 and 40 return 140. On
        /// both paths the three totals on the manak's detail object are then recalculated.
        /// </summary>
        public static double F_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_NotUedSince20211222

       (
        double bH_CommonUnits_Tax_10_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years

       , T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution

       , T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears

       , T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_10_SingleManak
       )
        {
            // Holds the running sum. It stays 0 on the single-entry path.
            double ret = 0;
            double Temp;

            // Count > 1 picks the per-iteration loop. A Count of 1 goes to the else branch.
            if (ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.Count > 1)
                for (int j = 0; j <= ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.Count - 1; j++)
                {
                    // Each call gets the same Patur share, forward forms and yearly totals, and
                    // differs only in the iteration entry j.
                    Temp = BH_CommonUnits_Tax_9.F_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_SinleIteration_NotUedSince20211222
                   (
                    bH_CommonUnits_Tax_10_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years
                    , bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution
                    , ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears
                    , ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[j]
                   );

                    // Adds this entry's result to the running sum.
                    ret += Temp;


                }
            else
                ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[0].Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears();

            // These three calls run on both paths, after the iteration entries have been worked
            // out, so they see those entries as just updated.
            ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears();
            ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears();
            ref_bH_CommonUnits_Tax_10_SingleManak.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears();

            // This is the per-iteration sum, or 0 when there was only one entry.
            return ret;
        }






        /// <summary>
        /// Finds the bruto needed to pay the extra tax on one HadPeami when the money comes from
        /// Pizuiim by immediate. The required neto is brought back to the calculation date, and a
        /// working copy of the forward forms is loaded with each affected year's yearly YegiaIshit
        /// income. From that, Tax_9 works out the bruto. The bruto is then added to the yearly
        /// totals in the caller's list and recorded on the HadPeami, either for year index 0 alone
        /// or split evenly over the prisa years.
        /// </summary>
        public static void P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami_ExtraTaxForHivunOrHarata_And_SourceIsPizuiimByImmediate


         (
           DateTime bH_CommonUnits_Tax_10_NumDt_RequestedDateOfCalculationDate
          , double bH_CommonUnits_Tax_10_NetoToCreate
          , double bH_CommonUnits_Tax_10_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate
          , double bH_CommonUnits_Tax_10_RelativePartFromTotalManakWhichIsPatur


          , T_BH_SimpleBasic_PrisaDef bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim

          , T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution
          , T_BH_BackwardIncome bH_CommonUnits_Tax_10_BackwardIncome

    
          , T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_10_One_HadPeami
          , T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears

          , T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_bH_CommonUnits_Tax_10_Details_For32Years


         )
        {
            // A working list, so that the per-year resets below go through this list and not
            // through the partial-solution parameter.
            T_BH_ListOfOneTofes106 Temp_ForwardIncomeT106 = new T_BH_ListOfOneTofes106();

            // Stores the Pizuiim prisa definition on the HadPeami, so its details show what this
            // calculation used.
            ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.CurrentMaasik_PrisaDef_Pizuiim.CopyFrom(bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim);

            // Keeps the neto asked for at the mimush date next to the present-day value worked out
            // below.
            ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Required_Neto_AmountAtMimushDate = bH_CommonUnits_Tax_10_NetoToCreate;
            // Brings the target neto from the HadPeami's actual date of use back to the requested
            // calculation date, as a Real value, using the given Pizuiim program interest. The
            // result is the neto that the bruto calculation below must produce.
            ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate = BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim
             (
              false
            , 0
            , Tlt_BH_Nominal_Or_Real.Lt_Real
            , bH_CommonUnits_Tax_10_NumDt_RequestedDateOfCalculationDate
            , ref_bH_CommonUnits_Tax_10_One_HadPeami.BasicDetails.NumDt_ActualDateOfUseAccordingToRequeatDate
            , bH_CommonUnits_Tax_10_NetoToCreate
            , 25
            , bH_CommonUnits_Tax_10_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate
             );

            // The working list starts as a copy of the partial solution, so that years not reset
            // below keep the partial solution's income.
            Temp_ForwardIncomeT106.CopyFrom(bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution);

            // Decided once here. The same value chooses the years that are reset before the bruto
            // calculation and the years that are updated after it, so the two sets always match.
            bool B_IsPrisa = bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.IsPrisa();

            // With no prisa, only year index 0 of the working list is loaded, and the whole bruto
            // later goes to that year.
            if (!B_IsPrisa)
            {
                // Every income of the year is replaced by the yearly YegiaIshit total from the
                // caller's list, typed as Avoda_2_2. The bruto calculation then sees the current
                // total rather than the partial solution's income mix.
                Temp_ForwardIncomeT106[0].Income.Details.ResetAllIncome_AndThen_AssignIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[0].NumDb_AnualIncomeYegiaIshit, Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
                // Sets the same total as the MeyegiahIshsit summary and zero as the other summary,
                // to match the reset details.
                Temp_ForwardIncomeT106[0].Income.SetValuesIn_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[0].NumDb_AnualIncomeYegiaIshit, 0);
            }
            else
                for (int i = bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear; i <= bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear + bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_TkufatPrisaYears - 1; i++)
                {
                    // Turns a calendar year into a list index, counting from the first forward
                    // form's year. If the first forward year is N and the prisa starts at N+2 for
                    // 3 years, indices 2, 3 and 4 are touched. The start year must not be before
                    // N, and every index must exist in both lists.
                    int TemppYearIndex = i - Temp_ForwardIncomeT106[0].NumInt_Year;

                    // Same reset as the no-prisa branch, done for each prisa year, with each year
                    // taking its own total.
                    Temp_ForwardIncomeT106[TemppYearIndex].Income.Details.ResetAllIncome_AndThen_AssignIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[TemppYearIndex].NumDb_AnualIncomeYegiaIshit, Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
                    Temp_ForwardIncomeT106[TemppYearIndex].Income.SetValuesIn_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[TemppYearIndex].NumDb_AnualIncomeYegiaIshit, 0);
                }



            // Works out the bruto that yields the present-day neto on Pizuiim income under this
            // prisa definition. It runs over the working forms that were just loaded, together
            // with the backward income and the 32-years details, which it may update.
            ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate = BH_CommonUnits_Tax_9.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit
            (
               true

            , Tlt_BH_IncomeExactType.Lt_Pizuiim

            , bH_CommonUnits_Tax_10_NumDt_RequestedDateOfCalculationDate 
            , ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate

            , bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim
            , bH_CommonUnits_Tax_10_BackwardIncome
            , Temp_ForwardIncomeT106

            , ref_bH_CommonUnits_Tax_10_Details_For32Years
            );



            // Same choice as before the calculation, so the bruto goes to the years that were
            // loaded.
            if (!B_IsPrisa)
            {
                // Adds the whole bruto to year 0's YegiaIshit total in the caller's list. Later
                // calls that read this list then see the higher income.
                ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[0].NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[0].NumDb_AnualIncomeYegiaIshit + ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate;


                // Brings the rest of year 0's entry (MasShuli and related values) in line with the
                // new total, using the tax-free MeyegiahIshsit income read from the working form
                // after the bruto calculation ran on it.
                BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related
                  (
                   Temp_ForwardIncomeT106[0].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit                    
                  ,ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[0]
                  );


                // Appends to the HadPeami's bruto list. Earlier entries are kept, so a second call
                // on the same object adds another entry.
                ref_bH_CommonUnits_Tax_10_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.AddOne().NumDb_Value = ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate;
                // Loads the HadPeami's bruto list into the details list, starting at the year of
                // the requested calculation date.
                ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.BrutoAmountRequiredToPayTax_AllYears.Load_T_BH_ListOfOneDouble(bH_CommonUnits_Tax_10_NumDt_RequestedDateOfCalculationDate.Year, ref_bH_CommonUnits_Tax_10_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears);
            }
            else
            {

                // Splits the bruto evenly over the prisa years, for example 9000 over 3 years
                // gives 3000 a year. With zero prisa years neither loop runs, so no total is
                // changed and nothing is appended.
                double NumDb_BrutoAmountRequiredToPayTax_OfEachYear = ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate / bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_TkufatPrisaYears;


                // Runs over the same years as the reset loop above.
                for (int i = bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear; i <= bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear + bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_TkufatPrisaYears - 1; i++)
                {
                    // The same year-to-index mapping as in the reset loop.
                    int TemppYearIndex = i - Temp_ForwardIncomeT106[0].NumInt_Year;

                    // Adds one year's share to that year's total in the caller's list.
                    ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[TemppYearIndex].NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[TemppYearIndex].NumDb_AnualIncomeYegiaIshit + NumDb_BrutoAmountRequiredToPayTax_OfEachYear;

                    // Updates the rest of that year's entry from its new total, using the working
                    // form's tax-free income for the same index.
                    BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related
                  (
                   Temp_ForwardIncomeT106[TemppYearIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit                   
                  ,ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears[TemppYearIndex]
                  );



                    // One entry is appended per prisa year, in year order.
                    ref_bH_CommonUnits_Tax_10_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.AddOne().NumDb_Value = NumDb_BrutoAmountRequiredToPayTax_OfEachYear;
                }

                // The details list is loaded from the prisa start year, so its first entry lines
                // up with the first share appended above.
                ref_bH_CommonUnits_Tax_10_One_HadPeami.AddtionalDetails_ForSpecial_1.BrutoAmountRequiredToPayTax_AllYears.Load_T_BH_ListOfOneDouble(bH_CommonUnits_Tax_10_CurrentMaasik_PrisaDef_Pizuiim.NumInt_PrisaStartYear, ref_bH_CommonUnits_Tax_10_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears);

            }


        }


        /// <summary>
        /// Finds the bruto needed to cover extra Pizuiim tax when the money comes from Hivun. It
        /// first picks the years to spread it over, then lets Tax_8 work out a uniform yearly bruto
        /// across those years that gives the required neto even where tax brackets are crossed.
        /// Tax_8 writes the per-year neto and bruto lists on the HadPeami and receives the caller's
        /// yearly totals.
        /// </summary>
        public static void P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami_ExtraTaxForPizuiim_And_SourceIsHivun(
         bool bH_CommonUnits_Tax_10_Use_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun

         , double bH_CommonUnits_Tax_10_NetoToCreate

         , double bH_CommonUnits_Tax_10_RelativePartFromTotalManakWhichIsPatur
         , T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution

         , T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_10_One_HadPeami
         , T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears
         )
        {
            // Starts empty and is filled by one of the two branches below.
            T_BH_ListOfOneInteger ListOfYearsToBeCalculated = new T_BH_ListOfOneInteger();

            // When true, the years come from the HadPeami's Hivun prisa definition. Otherwise they
            // come from its own details.
            if (bH_CommonUnits_Tax_10_Use_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun)
            {
                // The list of years is built from the prisa definition, starting at the year of
                // the HadPeami's actual date of the bruto used to pay tax.
                ref_bH_CommonUnits_Tax_10_One_HadPeami.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.CreateListOfYearsToBeCalculated
                 (
                ref_bH_CommonUnits_Tax_10_One_HadPeami.BasicDetails.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn.Year
                ,ListOfYearsToBeCalculated
                 );
            }
            else
            {
                // The years are taken from the HadPeami's details instead.
                ref_bH_CommonUnits_Tax_10_One_HadPeami.Details.Create_T_BH_ListOfOneInteger_Of_Years(ListOfYearsToBeCalculated);
            }

            // The list of years decides which yearly entries Tax_8 uses. The HadPeami's neto and
            // bruto lists are passed in for it to fill.
            BH_CommonUnits_Tax_8.P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_Including_CrossingMadregotMas_SourceIsTotalNetoValue(

                bH_CommonUnits_Tax_10_NetoToCreate
                , bH_CommonUnits_Tax_10_RelativePartFromTotalManakWhichIsPatur

                , ListOfYearsToBeCalculated
                , bH_CommonUnits_Tax_10_ForwardIncomeT106_PartialSolution

                , ref_bH_CommonUnits_Tax_10_Total_Shotef_And_AllMaanakim_AllYears

                , ref_bH_CommonUnits_Tax_10_One_HadPeami.NetoAmountRequiredToPayTax_AllYears
                , ref_bH_CommonUnits_Tax_10_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears
                );
        }






        /// <summary>
        /// Returns the total bruto, over all prisa years, that was shifted from Hayav to Patur on
        /// the last HonPatur phase of one manak in order to gain the extra neto. Each pass works
        /// out per-year amounts with Tax_5 and a uniform per-year step with Tax_1. When the step
        /// exceeds the tolerance, the pass applies it to this manak and the others, measures the
        /// neto gained, and lets Tax_4 set the next step and the stop flags. The ref neto total
        /// must hold the neto before this call, since the first pass measures its gain from that
        /// value.
        /// </summary>
        public static double F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa

         (
          DateTime bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate
          , int bH_CommonUnits_Tax_6_NumInt_RequestIndexThatHonPaturWasAppliedForת

          , int bH_CommonUnits_Tax_6_NumInt_SourceIndexeCreatingHadPeamiDemmand


          , bool bH_CommonUnits_Tax_6_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse

          , double bH_CommonUnits_Tax_6_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa
          , int bH_CommonUnits_Tax_6_ShnotPrisa
          , double bH_CommonUnits_Tax_6_ExtraNetoRequiredAmount

          , T_BH_ListOfOneInteger bH_CommonUnits_Tax_6_ForwardIncomeT106_YearIndex
          , T_BH_ListOfOneDouble bH_CommonUnits_Tax_6_TotalHahanasah_RegardlessNikuiOrPtor_9_5
          , T_BH_ListOfOneDouble bH_CommonUnits_Tax_6_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
          , T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_6_ForwardIncomeT106
          , T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet
          , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit

          , ref double ref_bH_CommonUnits_Tax_6_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak_AllYears

          )
        {
            // Sum of the bruto accepted in all passes. It stays 0 if the first step is already
            // within tolerance.
            double ret_RequiredBrutoForAnualHahanasah_AllYears = 0;
            double Temp;

            double Holder_DeltaWiseBrutoForge;
            double Holder_ExtraNetoRequiredAmount_WithPrisa;
            double Holder_CurrentIterationBruto_AllShnotPrisa;
            double Mehir_BrutoLeShnotHachnasotShnotPrisa;
            double Mehir_ShnotPrisa;


            double Holder_DeltaWiseManakBruto;

            // Lists indexed by the global year index are built with CreateList over all years from
            // the calculation date. Lists indexed by position within this manak's own years are
            // built with AddOne. The loops below convert between these two index spaces.
            T_BH_ListOfOneDouble Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble Itartim_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction = new T_BH_ListOfOneDouble();

            T_BH_ListOfOneDouble Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble Itartim_AllYearsForCalculation_SingleIteration_Output = new T_BH_ListOfOneDouble();


            double Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING;
            double Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING;


            double Temp1;
            int aMaanak_SourceIndexCounter;

            int curr_Maanak_PhasesCounter;
            int curr_Maanak_YearIndexCounter;

            int Temp_FirstYearIndex;


            // The whole extra neto still to be gained. Tax_4 updates it by ref at the end of each
            // pass.
            Mehir_BrutoLeShnotHachnasotShnotPrisa = bH_CommonUnits_Tax_6_ExtraNetoRequiredAmount;

            // Neto to gain per prisa year, for example 12000 over 4 years gives 3000. ShnotPrisa
            // must not be zero.
            Mehir_ShnotPrisa = Mehir_BrutoLeShnotHachnasotShnotPrisa / bH_CommonUnits_Tax_6_ShnotPrisa;

            // Per-year cap on the bruto that may be shifted, for example 20000 over 4 years gives
            // 5000. Each pass may lower it further.
            Holder_DeltaWiseManakBruto = bH_CommonUnits_Tax_6_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa / bH_CommonUnits_Tax_6_ShnotPrisa;

            double bH_CommonUnits_Tax_6_PartialInAssumingIteration;
            // Serves as the tolerance for the step and the remaining Hayav income checks, and is
            // passed to Tax_1 and Tax_4.
            bH_CommonUnits_Tax_6_PartialInAssumingIteration = 0.0001999998;


            // Position in the manak list of the manak that created this HadPeami demand. Only that
            // manak's phases are worked on here.
            aMaanak_SourceIndexCounter = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit.GetIndexAccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand(bH_CommonUnits_Tax_6_NumInt_SourceIndexeCreatingHadPeamiDemmand);

            // Only the last HonPatur phase of the manak is used.
            curr_Maanak_PhasesCounter = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases.Count - 1;

            // The loop goes on while the step exceeds the tolerance, all three flags set by Tax_4
            // are still true, and Hayav income is left in the manak's first year.
            bool B_isNumberBiggerThanTollerancy = true;
            bool banal11 = true;
            bool banal12 = true;

            bool banal2 = true;

            bool B_IsHayavIncomeLeft = true;


            // Each pass lowers the cap, recomputes the per-year amounts, and either applies the
            // step or ends the loop.
            while (B_isNumberBiggerThanTollerancy && banal11 && banal12 && banal2 && B_IsHayavIncomeLeft)
            {
                // The manak's first year in the global index space. The list of years must not be
                // empty.
                Temp_FirstYearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[0].NumInt_Index;

                // The cap cannot exceed the Hayav income still left in the first year. For
                // example, a cap of 5000 with 3200 left becomes 3200.
                Holder_DeltaWiseManakBruto = Min(Holder_DeltaWiseManakBruto, ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itart_AllYearsIncomeHayavFromThatZvira[Temp_FirstYearIndex].NumDb_Value);

                // Both lists are rebuilt with zeros over all years, so no value from the previous
                // pass remains.
                Itartim_AllYearsForCalculation_SingleIteration_Output.CreateList(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur.CreateList(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);

                // Post starts equal to Prior. Years that are not updated later in this pass keep
                // the Prior value.
                ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.CopyFrom(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur);

                // Visits only the manak's own years and writes at each year's global index.
                for (curr_Maanak_YearIndexCounter = 0; curr_Maanak_YearIndexCounter <= ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1; curr_Maanak_YearIndexCounter++)
                {

                    int Temp_Old_YearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[curr_Maanak_YearIndexCounter].NumInt_Index;


                    // Tax_5 works out the bruto for one year from that year's brackets, the
                    // per-year neto target, the Prior income, the cap and the income after the
                    // tax-free amount.
                    Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur[Temp_Old_YearIndex].NumDb_Value =

                    BH_CommonUnits_Tax_5.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_SingleIteration

                    (
                      bH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet[Temp_Old_YearIndex]

                    , Mehir_ShnotPrisa
                    , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[Temp_Old_YearIndex].NumDb_Value
                    , Holder_DeltaWiseManakBruto
                    , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[Temp_Old_YearIndex].NumDb_Value
                    , ref Itartim_AllYearsForCalculation_SingleIteration_Output[Temp_Old_YearIndex].NumDb_Value
                    );


                }


                //update itartim for applying new Hon Patur

                Itartim_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur.Clear();
                // The two position-indexed lists are emptied so that they can be rebuilt below in
                // the order of the manak's own years.
                Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction.Clear();

                for (curr_Maanak_YearIndexCounter = 0; curr_Maanak_YearIndexCounter <= ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1; curr_Maanak_YearIndexCounter++)
                {

                    int Temp_Old_YearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[curr_Maanak_YearIndexCounter].NumInt_Index;

                    // Moves the per-year amount from its global index to the next position.
                    Itartim_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur.AddOne().NumDb_Value = Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur[Temp_Old_YearIndex].NumDb_Value;
                    // Adds an empty slot at the same position for Tax_1 to fill, so both lists
                    // have the same length.
                    Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction.AddOne();
                }


                // Reset before each call, so the step read afterwards is this pass's value.
                Holder_DeltaWiseBrutoForge = 0;

                // Tax_1 turns the per-year amounts into the amounts actually to be applied at each
                // position, and returns one per-year step through Holder_DeltaWiseBrutoForge.
                BH_CommonUnits_Tax_1.P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_Create_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_And_ExtraNeto
                 (
                   bH_CommonUnits_Tax_6_PartialInAssumingIteration
                 , bH_CommonUnits_Tax_6_ShnotPrisa
                 , Itartim_RelevantYears_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur
                 , Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction
                 , ref Holder_DeltaWiseBrutoForge
                 );

                // The step covers every prisa year, for example 250 a year over 4 years gives
                // 1000.
                Holder_CurrentIterationBruto_AllShnotPrisa = Holder_DeltaWiseBrutoForge * bH_CommonUnits_Tax_6_ShnotPrisa;

                // A step at or under the tolerance ends the loop after the Hayav check below, with
                // nothing added in this pass.
                B_isNumberBiggerThanTollerancy = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Holder_DeltaWiseBrutoForge, bH_CommonUnits_Tax_6_PartialInAssumingIteration);

                // Only a step above the tolerance changes any manak, phase or total.
                if (B_isNumberBiggerThanTollerancy)
                {

                    // Adds this pass's bruto over all prisa years to the returned total.
                    ret_RequiredBrutoForAnualHahanasah_AllYears = ret_RequiredBrutoForAnualHahanasah_AllYears + Holder_CurrentIterationBruto_AllShnotPrisa;

                    // Marks the phase as having had HonPatur applied, once any step is accepted.
                    ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].B_IsHonPaturAppliedToThisManak = true;

                    // Rebuilt over all years with zeros. Only this manak's years get a value
                    // below.
                    Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur.CreateList(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);
                    Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING.CreateList(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].ListOfYearsFromCalculationDateTilEndTohelet.Count, 0);

                    for (curr_Maanak_YearIndexCounter = 0; curr_Maanak_YearIndexCounter <= ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1; curr_Maanak_YearIndexCounter++)
                    {

                        int Temp_Old_YearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[curr_Maanak_YearIndexCounter].NumInt_Index;

                        // The reverse of the compaction above: the value at position k goes back
                        // to the global index of the manak's k-th year.
                        Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING[Temp_Old_YearIndex].NumDb_Value = Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction[curr_Maanak_YearIndexCounter].NumDb_Value;
                    }


                    // Both sums start at zero each pass, so they hold only this pass's amounts.
                    Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING = 0;
                    Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING = 0;

                    for (curr_Maanak_YearIndexCounter = 0; curr_Maanak_YearIndexCounter <= ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1; curr_Maanak_YearIndexCounter++)
                    {

                        int Temp_Old_YearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[curr_Maanak_YearIndexCounter].NumInt_Index;


                        // Post is Prior minus the bruto shifted this pass for that year.
                        ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur[Temp_Old_YearIndex].NumDb_Value = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[Temp_Old_YearIndex].NumDb_Value - Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING[Temp_Old_YearIndex].NumDb_Value;


                        // The tax saved by lowering the year's income from Prior to Post, worked
                        // out by Tax_5 from that year's brackets and tax-free income.
                        Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[Temp_Old_YearIndex].NumDb_Value = BH_CommonUnits_Tax_5.F_BH_CalculateTaxReduction_OnReductionOf_AnualHahanasahAccordingToMadregotMas(
                                               ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].CalculatedTaxFreeIncome[Temp_Old_YearIndex].NumDb_Value
                                             , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[Temp_Old_YearIndex].NumDb_Value
                                             , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur[Temp_Old_YearIndex].NumDb_Value
                                             , bH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet[Temp_Old_YearIndex]
                                                                                                                                                                         );


                        //הוספת הברוטו שהופקע מהחייב


                        ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].BrutoToBeShifted_FromHayavToPatur[Temp_Old_YearIndex].NumDb_Value = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].BrutoToBeShifted_FromHayavToPatur[Temp_Old_YearIndex].NumDb_Value + Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING[Temp_Old_YearIndex].NumDb_Value;


                        //הוספת הפחתת המס שכתוצאה מהלקיחות
                        ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[Temp_Old_YearIndex].NumDb_Value = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[Temp_Old_YearIndex].NumDb_Value + Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[Temp_Old_YearIndex].NumDb_Value;




                        // Sums the tax saved and the bruto shifted over this manak's years. These
                        // two sums feed the Tax_3 update of the phase.
                        Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING = Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING + Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[Temp_Old_YearIndex].NumDb_Value;
                        Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING = Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING + Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING[Temp_Old_YearIndex].NumDb_Value;


                    }

                    // Applies the shifted amounts to the tax reduction of the other manakim, using
                    // the per-year amounts of this pass.
                    BH_CommonUnits_Tax_4.P_BH_Calculate_CurrentIteration_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_Manakim_OtherThen_CurrentManak(

                        aMaanak_SourceIndexCounter
                        , curr_Maanak_PhasesCounter

                        , bH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet
                        , Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING

                        , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit);


                    // Updates the current phase from this pass's sums, adjusted by the manak's
                    // NumDb_UsingHonPaturFactor.
                    BH_CommonUnits_Tax_3.P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_Update_AfterManakAmountShiftetFromHayavToPatur_CurrentManak

                                 (
                                  Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_From_ThatZvira_For_Hon_Patur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING
                                  , Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING
                                  , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].BasiDetails.NumDb_UsingHonPaturFactor
                                  , Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING

                                  , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter]
                                 );



                    // Updates the per-year arrays in all manakim from what the current manak
                    // shifted in this pass.
                    BH_CommonUnits_Tax_3.P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_UpdateArrays_AfterManakAmountShiftetFromHayavToPatur_InAllMaanakim_From_CurrentManak
                         (

                             aMaanak_SourceIndexCounter
                            , curr_Maanak_PhasesCounter

                             , Itartim_AllYearsForCalculation_Actual_BrutoToBeShifted_Anual_For_ApplyingHonPatur_And_TaxReduction_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING

                             , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit
                          );




                    //before calculationg yhe amount of bruto required we have to calc the neto to wise ret again

                    Temp = ref_bH_CommonUnits_Tax_6_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak_AllYears;

                    // The previous total neto is kept in Temp before the recalculation. Temp1 is
                    // only a ref output slot for the call.
                    Temp1 = 0;

                    // Works out again the extra neto gained from the bruto shifted so far, for the
                    // request this HonPatur serves, as of the calculation date. The result
                    // overwrites the caller's ref value.
                    ref_bH_CommonUnits_Tax_6_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak_AllYears =

                    BH_CommonUnits_Tax_8.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_CalculateCurrentIterationExtraNetoFromBrutoToBeShifted_AllYears


                     (
                         aMaanak_SourceIndexCounter
                       , curr_Maanak_PhasesCounter

                       ,bH_CommonUnits_Tax_6_NumInt_RequestIndexThatHonPaturWasAppliedForת
                       , bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate

                       , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit
                       , ref Temp1
                       );




                    // The neto gained in this pass alone. For example, a previous total of 1500
                    // and a new one of 2100 give 600.
                    Holder_ExtraNetoRequiredAmount_WithPrisa = ref_bH_CommonUnits_Tax_6_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak_AllYears - Temp;


                    // Tax_4 takes this pass's gain, tax reduction and step, and sets by ref the
                    // next cap, the per-year and total neto targets, and the three flags. Any flag
                    // left false ends the loop.
                    BH_CommonUnits_Tax_4.P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_PrepareForNextLoop(

                         bH_CommonUnits_Tax_6_PartialInAssumingIteration
                      ,bH_CommonUnits_Tax_6_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse

                      , Itartim_AllYearsForCalculation_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_ALL_BUT_CURRENT_ITRAT_FOR_UPDATING

                      , Holder_ExtraNetoRequiredAmount_WithPrisa

                      , Holder_DeltaWiseBrutoForge
                      ,bH_CommonUnits_Tax_6_ShnotPrisa
                      ,bH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet
                      , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet

                      , ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
                      , ref Holder_DeltaWiseManakBruto
                      , ref Mehir_ShnotPrisa
                      , ref Mehir_BrutoLeShnotHachnasotShnotPrisa
                      , ref banal11
                      , ref banal12
                      , ref banal2

                     );
                }

                // The first year index is read again for the Hayav check below.
                Temp_FirstYearIndex = ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[0].NumInt_Index;

                // The Tax_3 updates may have used up the first year's Hayav income. The loop ends
                // once what is left is within the tolerance.
                B_IsHayavIncomeLeft = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_6_AllUsedManakimNeyegiaIshit[aMaanak_SourceIndexCounter].AllHonPaturPhases[curr_Maanak_PhasesCounter].Itart_AllYearsIncomeHayavFromThatZvira[Temp_FirstYearIndex].NumDb_Value, bH_CommonUnits_Tax_6_PartialInAssumingIteration);

            }

            // Only passes whose step exceeded the tolerance are counted in this total.
            return ret_RequiredBrutoForAnualHahanasah_AllYears;

        }



    }
}
