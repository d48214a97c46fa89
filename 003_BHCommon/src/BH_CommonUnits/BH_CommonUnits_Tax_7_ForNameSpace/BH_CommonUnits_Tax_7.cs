/*
 * Static tax helpers that pass single cases to lower units (Tax_0 to Tax_6, Kizva_0, General_0 to
 * General_2) and store what comes back, or run their own arithmetic over per-year lists. Per-year
 * work keeps several lists aligned by position, such as Tofes106 entries, yearly all-but-HadPeami
 * income details and HadPeami Details, so their year order must match. MasShuli values act as
 * percents: an amount x keeps x * (1 - MasShuli * 0.01). The bruto-from-neto solvers and the
 * increase searches climb one MadregatMas distance at a time and ask Tax_6 for fresh distances
 * after each step. Results leave through return values and through ref or list arguments, many of
 * which are changed in place.
 */
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_Basic_0_Trio = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so no state survives between calls; each member is a public static method
    /// whose effects reach the caller only through its return value, its ref parameters and the
    /// list or record objects it is handed.
    /// </summary>
    public static class BH_CommonUnits_Tax_7
    {
        /// <summary>
        /// Fills the ref PtorAccordingTo_9_5 list with yearly amounts for a period that starts on
        /// the given first January and lasts TkufaInYears years. It first settles which eligibility
        /// list to use, then hands everything to Tax_6, which works over the backward income, the
        /// income of the Tazrim period and the start and stop dates taken from TkufatPtorDef.
        /// Nothing is returned; the ref list is the only output.
        /// </summary>
        public static void P_BH_CalculteForwardAnualPtorAmountAccordingTo_9_5(System.DateTime bH_CommonUnits_Tax_7_January_1st_Of1stYear,
																			  int bH_CommonUnits_Tax_7_TkufaInYears,
																			  bool bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Known,
																			  BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5,
																			  BH_CommonClassesAndTypes_1.T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonUnits_Tax_7_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
																			  BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_BackwardIncome_Sorted1stIsOldest_Data,
																			  BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_IncomeT106DuringTazrimPeriod,
																			  BH_CommonClassesAndTypes_1.T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_7_PtorAccordingTo_9_5)
        {

            BH_CommonClassesAndTypes_0.T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit notUsed_PtorAccordingTo_9_5 = new BH_CommonClassesAndTypes_0.T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5 tempData_IsZakaiLeptorAccordingTo_9_5;


            // The Known flag chooses the eligibility source. When true, a fresh list object is
            // loaded from the caller's list through CopyFrom. When false, the caller's list
            // argument is not read at all and Tax_2 builds a list from the period start, its
            // length in years and the details record.
            if (bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Known)
            {
                tempData_IsZakaiLeptorAccordingTo_9_5 = new BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5();
                tempData_IsZakaiLeptorAccordingTo_9_5.CopyFrom(bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5);
            }
            else
            {
                // Tax_2 works from the same start date and year count that Tax_6 receives below,
                // so the built eligibility list and the Tax_6 calculation share one time frame.
                tempData_IsZakaiLeptorAccordingTo_9_5 = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_Create_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(bH_CommonUnits_Tax_7_January_1st_Of1stYear,
																																													   bH_CommonUnits_Tax_7_TkufaInYears,
																																													   bH_CommonUnits_Tax_7_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            }



            // Tax_6 gets the period, the TkufatPtorDef start and stop dates, the backward income
            // list (oldest first, as its parameter name states), the eligibility list chosen above
            // and the Tazrim-period income, and writes its yearly results into the caller's ref
            // list. TkufatPtorDef in the details record is read here on both paths, so it must be
            // filled even when eligibility is already known.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_CalculatePtorAccordingTo_9_5_DuringTkufaFromEarliestBackwardPrisaTilEndTohelet(bH_CommonUnits_Tax_7_January_1st_Of1stYear,
																																														bH_CommonUnits_Tax_7_TkufaInYears,
																																														bH_CommonUnits_Tax_7_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate,
																																														bH_CommonUnits_Tax_7_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate,
																																														bH_CommonUnits_Tax_7_BackwardIncome_Sorted1stIsOldest_Data,
																																														tempData_IsZakaiLeptorAccordingTo_9_5,
																																														bH_CommonUnits_Tax_7_IncomeT106DuringTazrimPeriod,
																																														ref_bH_CommonUnits_Tax_7_PtorAccordingTo_9_5);

        }




        /// <summary>
        /// Returns one amount per year of the calculation period. Tax_6 first produces a per-year
        /// NekudotZikui figure from the NishomData person, the Benzug data (status, sex, birth
        /// date, Tohelet, eligibility and yearly income) and the kids list sorted youngest first.
        /// This method then multiplies each year's figure by that year's Tikra. The list Tax_6
        /// returns is the same object that is scaled and returned.
        /// </summary>
        public static BH_CommonClassesAndTypes_1.T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit F_BH_CalculateAnualZikuiBeginNekudotZikui(System.DateTime bH_CommonUnits_Tax_7_January_1st_Of1stYear,
																																		  int bH_CommonUnits_Tax_7_TkufatHishuv,
																																		  BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Nishom,
																																		  BH_CommonClassesAndTypes_9.T_BH_NishomData bH_CommonUnits_Tax_7_NishomData,
																																		  int bH_CommonUnits_Tax_7_ToheletBenzugFrom1stDateOfCalculation,
																																		  BH_CommonClassesAndTypes_1.T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Benzug,
																																		  BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_7_TotalIncomeShotefHayav_Benzug)
        {

            // Person data comes from NishomData: GeneralData supplies NekudotZikuiDef, sex and
            // birth date, and the Benzug block supplies the Benzug status and the Benzug's own sex
            // and birth date. The two eligibility lists and the Benzug income list are passed
            // through as given.
            BH_CommonClassesAndTypes_1.T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit returnData_AraKezehNekudatZikuiAccordingBrakarim = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.F_BH_CalculateNekudotZikuiDuringTkufa(bH_CommonUnits_Tax_7_NishomData.GeneralData.NekudotZikuiDef,
																																	bH_CommonUnits_Tax_7_TkufatHishuv,
																																	bH_CommonUnits_Tax_7_January_1st_Of1stYear,
																																	bH_CommonUnits_Tax_7_NishomData.GeneralData.Lt_Sex,
																																	bH_CommonUnits_Tax_7_NishomData.GeneralData.NumDt_Birth,
																																	bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Nishom,
																																	bH_CommonUnits_Tax_7_NishomData.Benzug.Lt_BenZugStatus,
																																	bH_CommonUnits_Tax_7_NishomData.Benzug.GeneralData.Lt_Sex,
																																	bH_CommonUnits_Tax_7_NishomData.Benzug.GeneralData.NumDt_Birth,
																																	bH_CommonUnits_Tax_7_ToheletBenzugFrom1stDateOfCalculation,
																																	bH_CommonUnits_Tax_7_IsZakaiLeptorAccordingTo_9_5_Benzug,
																																	bH_CommonUnits_Tax_7_TotalIncomeShotefHayav_Benzug,
																																	bH_CommonUnits_Tax_7_NishomData.SortedKids_FirstIsYoungest);

            double numDb_Tikra;
            // Element i of the returned list is matched to the year that starts i years after the
            // first January, which is why the date moves forward by AddYears(1) after each
            // element. With three elements, the Tikra is looked up for the first year's start and
            // then for one and two years later.
            System.DateTime currentTaxYearStartDate = bH_CommonUnits_Tax_7_January_1st_Of1stYear;

            // The loop length follows the count Tax_6 returned, not TkufatHishuv, so Tax_6 decides
            // how many years get scaled.
            for (int iterationNumber = 0; iterationNumber <= returnData_AraKezehNekudatZikuiAccordingBrakarim.Count - 1; iterationNumber++)
            {
                // The Tikra is looked up per year by that year's start date with the
                // Lt_NekudatZikui kind. A figure of 2.25 in a year whose Tikra is 100 becomes 225.
                numDb_Tikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(currentTaxYearStartDate, BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_NekudatZikui);
                // MultiplyByConstant changes the element in place; no new list is built.
                returnData_AraKezehNekudatZikuiAccordingBrakarim[iterationNumber].MultiplyByConstant(numDb_Tikra);
                currentTaxYearStartDate = currentTaxYearStartDate.AddYears(1);
            }

            // The caller receives the list object that Tax_6 built, now holding amounts instead of
            // raw figures.
            return returnData_AraKezehNekudatZikuiAccordingBrakarim;

        }








        /// <summary>
        /// Calculates one year's tax on a single income item and routes it by ExactType. The four
        /// direct kinds go to Tax_4. The three PrusaFromPresentPrisa kinds go to Tax_5 together
        /// with their matching PrisotDetailedData item. Any other kind goes to a General_0 routine.
        /// The callees write their results into the ref Tofes106, the used-Zikui details,
        /// OneYearTax and the ItratHahbasahHayevet double.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain_Actual_Only_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome_SingleIncome(BH_CommonClassesAndTypes_0.T_BH_OneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_7_OneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome,
																									   BH_CommonClassesAndTypes_3.T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel,
																									   BH_CommonClassesAndTypes_4.T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_7_PrisotDetailedData,
																									   BH_CommonClassesAndTypes_2.T_BH_OneTofes106 ref_bH_CommonUnits_Tax_7_Tofes106,
																									   BH_CommonClassesAndTypes_0.T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_7_UsedZikui_Details,
																									   BH_CommonClassesAndTypes_1.T_BH_OneYearIncome ref_bH_CommonUnits_Tax_7_OneYearTax,
																									   ref double ref_bH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet)
        {

            // Tax_4 and Tax_5 take a list of income items, so the single item is wrapped in a
            // one-element list. Index 0 is its only position, and the switch and the Prusa branch
            // both read it.
            BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties loneIncomeIdentifiersAndPropertiesForTaxCalculation = new BH_CommonClassesAndTypes_1.T_BH_ListOfOneIncomeIdentifiersAndProperties();
            // Scratch Prisot data that is filled only in the Prusa branch, so that Tax_5 works on
            // the one selected Prisa item rather than on the caller's full set.
            BH_CommonClassesAndTypes_4.T_BH_PrisotDetailedData prisotDetailedDataForTaxCalculation = new BH_CommonClassesAndTypes_4.T_BH_PrisotDetailedData();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString errorTextInCaseSizeDontFit = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            int auxPrisotDetailedData_Index;


            // AddOne supplies the element at index 0, and CopyFrom loads it from the caller's
            // item.
            loneIncomeIdentifiersAndPropertiesForTaxCalculation.AddOne().CopyFrom(bH_CommonUnits_Tax_7_OneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
           

            // Only ExactType decides the path; the item's other properties reach the callees
            // inside the one-element list.
            switch (loneIncomeIdentifiersAndPropertiesForTaxCalculation[0].ExactType)
            {

                // These four kinds share one path: the tax is computed directly on the item with
                // this year's MadregotMasMeyegiahIshsit table, and no Prisot data is needed.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:

                    // Tax_4 is always called with false as its first argument from here. Only
                    // OneYearTax.Details is handed over, whereas the Prusa branch passes the whole
                    // OneYearTax. The PrisotDetailedData argument is not touched on this path.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace.BH_CommonUnits_Tax_4.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(false,
																																				     bH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit,
																																					 ref_bH_CommonUnits_Tax_7_Tofes106,
																																					 loneIncomeIdentifiersAndPropertiesForTaxCalculation,
																																					 ref_bH_CommonUnits_Tax_7_OneYearTax.Details,
																																					 ref_bH_CommonUnits_Tax_7_UsedZikui_Details,
																																					 ref ref_bH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);

                    break;

                // These kinds depend on one Prisa item, found through the income's
                // Aux_PrisotDetailedData_Index. The work is done on a scratch copy and written
                // back afterward, so the index is held in a local across both steps.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                case BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:

                    auxPrisotDetailedData_Index     = loneIncomeIdentifiersAndPropertiesForTaxCalculation[0].Aux_PrisotDetailedData_Index;
                    // Loads the scratch object from the caller's data for that one index. The
                    // write-back below reads the item from Data[0], so this call is relied on to
                    // place the selected item at position 0 of the scratch data.
                    prisotDetailedDataForTaxCalculation.CopyFrom_All_ButDataWhichIsNot_ItemIndexToBeCopied(auxPrisotDetailedData_Index,
																										   ref_bH_CommonUnits_Tax_7_PrisotDetailedData);

                    // Tax_5 computes the tax on the Prusa income using the scratch Prisot data. It
                    // updates the Tofes106, OneYearTax, the used-Zikui details and
                    // ItratHahbasahHayevet, as the Tax_4 branch does.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace.BH_CommonUnits_Tax_5.P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_HahnasahPrusa(loneIncomeIdentifiersAndPropertiesForTaxCalculation,
																																										   bH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMasMeyegiahIshsit,
																																										   prisotDetailedDataForTaxCalculation,
																																										   ref_bH_CommonUnits_Tax_7_Tofes106,
																																										   ref_bH_CommonUnits_Tax_7_OneYearTax,
																																										   ref_bH_CommonUnits_Tax_7_UsedZikui_Details,
																																										   ref ref_bH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);

                    // Puts the scratch Data[0] and the scratch TaxOdefLekizuz back into the
                    // caller's PrisotDetailedData at the same index. This step must come after
                    // Tax_5; without it, nothing Tax_5 changed in the scratch object would reach
                    // the caller.
                    ref_bH_CommonUnits_Tax_7_PrisotDetailedData.CopyFrom_TaxOdefLekizuz_And_ItemIndexToBeCopied(auxPrisotDetailedData_Index,
                                                                                                                  prisotDetailedDataForTaxCalculation.Data[0],
                                                                                                                  prisotDetailedDataForTaxCalculation.TaxOdefLekizuz);

                    break;

                default:

                    // Any ExactType outside the seven listed kinds goes, with the local message
                    // list, to the General_0 routine named for stopping the program, and no tax is
                    // calculated.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(errorTextInCaseSizeDontFit);
                    break;


            }

        }






        /// <summary>
        /// Finds how much extra yearly bruto, summed over all Prisa years, is needed so that adding
        /// the same amount to every year yields the required extra neto. Each pass asks Tax_6 for
        /// the smallest distance before any year reaches its next MadregatMas. If the remaining
        /// neto still exceeds what that distance produces, the whole distance is added to every
        /// year; otherwise only the needed fraction is added and the loop stops. The caller's
        /// yearly income list and MasShuli list are changed in place.
        /// </summary>
        public static double F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart(double bH_CommonUnits_Tax_7_Required_Anual_ExtraNetoAmount,
                                                                                                                                                                            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears,
                                                                                                                                                                            BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_T106_In_PrisaYears,
                                                                                                                                                                            BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_7_MadregotMasMeyegiahIshsit_In_PrisaYears,
                                                                                                                                                                            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas)
        {
            // Running bruto total. Each full step adds the distance times the number of years,
            // because the same distance is added to every year.
            double calculatedTotalRequiredBruto = 0;

            // The year count comes from the Tofes106 list. The income list and the MasShuli list
            // are read at the same positions, so both must hold at least this many entries, in
            // matching year order.
            int numberOfPrisaYears = bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count;

            double auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome;
            double auxDistanceTill_NextMadregatMasSum;
            // Despite its name, this holds the neto still to be produced. It starts at the
            // required extra neto and shrinks by the neto each full step yields.
            double numOfKizvaotThatICanIncreaseAnualSalary = bH_CommonUnits_Tax_7_Required_Anual_ExtraNetoAmount;
            bool goToFurtherLoopOfCalculation = true;


            // Each pass either takes a full step and loops again, or takes the partial step and
            // ends. The loop ends only when a pass finds the remaining neto within the tolerance
            // of that pass's neto.
            while (goToFurtherLoopOfCalculation)
            {

                // Tax_6 returns a single distance shared by all years, the smallest distance to a
                // MadregatMas across them. It also writes each year's current MasShuli into the
                // ref list, which the loop below reads.
                auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.F_BH_Calculate_MinGapTilMadrega_Of_AnualIncome_In_SpecificYears_And_AnualIncome_MasShuliOfMadregatMas(bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears,
                                                                                                                                                                                                                                      bH_CommonUnits_Tax_7_T106_In_PrisaYears,
                                                                                                                                                                                                                                      bH_CommonUnits_Tax_7_MadregotMasMeyegiahIshsit_In_PrisaYears,
                                                                                                                                                                                                                                      ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas);


                // Reset on every pass, because the MasShuli values change as the incomes grow.
                auxDistanceTill_NextMadregatMasSum = 0;
                for (int PrisaYearIndex = 0;PrisaYearIndex <= bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count - 1;PrisaYearIndex++)
                {
                    // MasShuli is a percent, so a distance taxed at 20% adds distance * 0.8 of
                    // neto in that year. The sum over the years is the neto that one full step
                    // would produce.
                    auxDistanceTill_NextMadregatMasSum = auxDistanceTill_NextMadregatMasSum + auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome * (1 - ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas[PrisaYearIndex].NumDb_Value * 0.01);
                }






                // A full step is taken only when the remaining neto exceeds the step's neto by
                // more than the tolerance passed here; otherwise this pass is the last.
                goToFurtherLoopOfCalculation = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(numOfKizvaotThatICanIncreaseAnualSalary,
                                                                                                                                                                    auxDistanceTill_NextMadregatMasSum,
                                                                                                                                                                    0.00999999);

                if (goToFurtherLoopOfCalculation)
                {
                    // Worked example with two years, required neto 1000, a distance of 300 and
                    // MasShuli of 20% and 30%: the step yields 300 * 0.8 + 300 * 0.7 = 450 neto.
                    // So 600 bruto is added, each year's income grows by 300, and 550 neto
                    // remains.
                    calculatedTotalRequiredBruto = calculatedTotalRequiredBruto + auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome * numberOfPrisaYears;
                    // The distance is added to every year from index 0 to the last Tofes106
                    // position, so the next Tax_6 call measures distances from the raised incomes.
                    bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears.AddFromStartIndex(0,
																							  bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count - 1,
																							  auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome);

                    // Resets the MasShuli list through PutValueFromStartIndex(0, 0d) before Tax_6
                    // fills it again on the next pass.
                    ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas.PutValueFromStartIndex(0, 0d);
                    numOfKizvaotThatICanIncreaseAnualSalary = numOfKizvaotThatICanIncreaseAnualSalary - auxDistanceTill_NextMadregatMasSum;
                }
                else
                {
                    // Final partial step: only the fraction of the distance that yields the
                    // remaining neto is used. Continuing the example, if the next distance is 1000
                    // with MasShuli of 31% and 35%, a full step would yield 1340 neto. So 1000 *
                    // (550 / 1340) * 2, about 820.90, is added, for a total of about 1420.90
                    // bruto.
                    calculatedTotalRequiredBruto = calculatedTotalRequiredBruto + auxDistanceTill_NextMadregatMas_Or_TaxFreeIncome * (numOfKizvaotThatICanIncreaseAnualSalary / auxDistanceTill_NextMadregatMasSum) * numberOfPrisaYears;
                }

            }

            // The caller's lists keep the incomes and MasShuli values of the last full step; the
            // partial step is not added to the income list.
            return calculatedTotalRequiredBruto;

        }








        /// <summary>
        /// Same stepwise search as the method above, with a pool and a ratio taken from Details.
        /// Each pass's step per year is limited by the pool,
        /// NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur. The relative ratio field splits the
        /// step into a part that is added to the yearly incomes and taxed at MasShuli, and a part
        /// that is counted at full value. The loop stops when the neto target is met or the pool
        /// runs out. Details receives the reduced pool, possibly a cleared B_PartOfBrutoIsPatur,
        /// and a Yes/No flag.
        /// </summary>
        public static double F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart_WhenPartOfBrutoIsPatur(double bH_CommonUnits_Tax_7_Required_Anual_ExtraNetoAmount,
                                                                                                                                                                                                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears,
                                                                                                                                                                                                        BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_T106_In_PrisaYears,
                                                                                                                                                                                                        BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_7_MadregotMasMeyegiahIshsit_In_PrisaYears,
                                                                                                                                                                                                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas,
                                                                                                                                                                                                        BH_CommonClassesAndTypes_0.T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_bH_CommonUnits_Tax_7_Details)
        {

            double calculatedTotalRequiredBruto = 0;

            // The year count comes from the Tofes106 list, and the income and MasShuli lists are
            // read at the same positions, as in the method above.
            int numberOfPrisaYears = bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count;


            double Brutoshe_Shneetano_Enof_Mkipa_Shel_Madrega;
            double ItratKolBruttoToBeCalculatedInGenericYear;
            double JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;
            double Basic_numOfKizvaotThatICanIncreaseAnualSalary_Eg_MoneyToBeAdded;
            double AnualIncome_NumDb_BasicAnualIncome_MasShuli_NOT_NumBd_BasicAnualIncome_Correct;
            double currentYearTotalBrutoToBeCalculated;
            // Neto still to be produced; it starts at the required extra neto.
            double numOfKizvaotThatICanIncreaseAnualSalary = bH_CommonUnits_Tax_7_Required_Anual_ExtraNetoAmount;
            bool goToFurtherLoopOfCalculation = true;
            // Second loop flag: true while a full step is still needed. It alone decides the final
            // Yes/No written to Details, so it must keep its last computed value after the loop
            // ends.
            bool goToFurtherLoopOfCalculation_affectedBy_Itra_Till_ManakPatur_Times_Numof_KizvaotInCurrentYear_NotToBeAffectedBy_3Period = true;

            // The loop runs only while both flags hold: the pool in Details is still positive, and
            // the previous pass took a full step.
            while ((goToFurtherLoopOfCalculation) && (goToFurtherLoopOfCalculation_affectedBy_Itra_Till_ManakPatur_Times_Numof_KizvaotInCurrentYear_NotToBeAffectedBy_3Period))
            {

                // Returns the smallest distance to the next MadregatMas across the years and
                // writes each year's MasShuli into the ref list, exactly as in the method above.
                Brutoshe_Shneetano_Enof_Mkipa_Shel_Madrega = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.F_BH_Calculate_MinGapTilMadrega_Of_AnualIncome_In_SpecificYears_And_AnualIncome_MasShuliOfMadregatMas(bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears,
                                                                                                                                  bH_CommonUnits_Tax_7_T106_In_PrisaYears,
                                                                                                                                  bH_CommonUnits_Tax_7_MadregotMasMeyegiahIshsit_In_PrisaYears,
                                                                                                                                  ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas);


                // All years share the pool, so on one pass each year may take at most an equal
                // share of it.
                ItratKolBruttoToBeCalculatedInGenericYear = ref_bH_CommonUnits_Tax_7_Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur / numberOfPrisaYears;
                // A pass never goes past either limit: the step per year is the smaller of the
                // MadregatMas distance and the year's share of the pool.
                JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = System.Math.Min(Brutoshe_Shneetano_Enof_Mkipa_Shel_Madrega, ItratKolBruttoToBeCalculatedInGenericYear);
                // The ratio from Details picks the part of the step that is added to the incomes
                // and taxed at MasShuli. With a step of 500 and a ratio of 0.6, that part is 300.
                Basic_numOfKizvaotThatICanIncreaseAnualSalary_Eg_MoneyToBeAdded = JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years * ref_bH_CommonUnits_Tax_7_Details.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
                // The rest of the step, 200 in the same example, is counted at full value, with no
                // MasShuli applied.
                AnualIncome_NumDb_BasicAnualIncome_MasShuli_NOT_NumBd_BasicAnualIncome_Correct = JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years - Basic_numOfKizvaotThatICanIncreaseAnualSalary_Eg_MoneyToBeAdded;


                // Neto that one full pass would produce across all years.
                double hmzahamUpairPrem = 0;

                for (int PrisaYearIndex = 0;PrisaYearIndex <= bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count - 1;PrisaYearIndex++)
                {
                    // Taxed part: each year's share is reduced by that year's MasShuli percent.
                    hmzahamUpairPrem = hmzahamUpairPrem + Basic_numOfKizvaotThatICanIncreaseAnualSalary_Eg_MoneyToBeAdded * (1 - ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas[PrisaYearIndex].NumDb_Value * 0.01);
                }

                // Untaxed part: counted once per year at full value.
                hmzahamUpairPrem = hmzahamUpairPrem + AnualIncome_NumDb_BasicAnualIncome_MasShuli_NOT_NumBd_BasicAnualIncome_Correct * numberOfPrisaYears;




                // A full step is taken only when the remaining neto exceeds this pass's neto by
                // more than the tolerance.
                goToFurtherLoopOfCalculation_affectedBy_Itra_Till_ManakPatur_Times_Numof_KizvaotInCurrentYear_NotToBeAffectedBy_3Period = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(numOfKizvaotThatICanIncreaseAnualSalary,
                                                                                                                                                                                                                                              hmzahamUpairPrem,
                                                                                                                                                                                                                                              0.00999999);


                if (goToFurtherLoopOfCalculation_affectedBy_Itra_Till_ManakPatur_Times_Numof_KizvaotInCurrentYear_NotToBeAffectedBy_3Period)
                {


                    // Example: two years, pool 1000, ratio 0.6, distance 800, MasShuli of 20% and
                    // 30%, required neto 900. The step is min(800, 500) = 500. The pass yields 300
                    // * 0.8 + 300 * 0.7 + 200 * 2 = 850 neto, so the full 500 * 2 = 1000 bruto is
                    // taken.
                    currentYearTotalBrutoToBeCalculated = JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years * numberOfPrisaYears;


                    // Only the taxed part goes into the yearly incomes, so the next distance from
                    // Tax_6 reflects that part alone. In the example, each year grows by 300, not
                    // 500.
                    bH_CommonUnits_Tax_7_AnualIncome_UntilNow_In_PrisaYears.AddFromStartIndex(0,
																							  bH_CommonUnits_Tax_7_T106_In_PrisaYears.Count - 1,
																							  Basic_numOfKizvaotThatICanIncreaseAnualSalary_Eg_MoneyToBeAdded);

                    // Resets the MasShuli list before Tax_6 fills it again on the next pass.
                    ref_bH_CommonUnits_Tax_7_AnualIncome_MasShuliOfMadregatMas.PutValueFromStartIndex(0, 0d);


                    // In the example, 900 - 850 = 50 neto remains.
                    numOfKizvaotThatICanIncreaseAnualSalary = numOfKizvaotThatICanIncreaseAnualSalary - hmzahamUpairPrem;

                }
                else
                {
                    // Partial step: the step is scaled by the remaining neto over this pass's
                    // neto, so the taxed and untaxed parts shrink together.
                    currentYearTotalBrutoToBeCalculated = JustForCaluclationRoundingPurposes_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years * (numOfKizvaotThatICanIncreaseAnualSalary / hmzahamUpairPrem) * numberOfPrisaYears;
                }


                calculatedTotalRequiredBruto = calculatedTotalRequiredBruto + currentYearTotalBrutoToBeCalculated;
                // Both branches use up the pool by this pass's bruto; in the example, the pool
                // falls from 1000 to 0.
                ref_bH_CommonUnits_Tax_7_Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = ref_bH_CommonUnits_Tax_7_Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur - currentYearTotalBrutoToBeCalculated;


                // When the pool is no longer above the tolerance, the loop ends even if some neto
                // is still missing.
                goToFurtherLoopOfCalculation = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_7_Details.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur,
                                                                                                                                                                                                    0.00999999);

                if (!goToFurtherLoopOfCalculation) // No need anymore to check it.
                {
                    // Tells the caller that no pooled part is left; in the example, this happens
                    // after the first pass.
                    ref_bH_CommonUnits_Tax_7_Details.B_PartOfBrutoIsPatur = false;
                }


            }


            // Yes means the last pass still needed a full step, which happens only when the pool
            // ran out first; the returned bruto then covers less than the requested neto. In the
            // example, 50 neto is still missing, so Lt_Yes is written and 1000 is returned. No
            // means the target was reached within the pool.
            if (goToFurtherLoopOfCalculation_affectedBy_Itra_Till_ManakPatur_Times_Numof_KizvaotInCurrentYear_NotToBeAffectedBy_3Period)
            {
                ref_bH_CommonUnits_Tax_7_Details.Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
            }
            else
            {
                ref_bH_CommonUnits_Tax_7_Details.Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
            }

            return calculatedTotalRequiredBruto;

        }







        /// <summary>
        /// Rebuilds the caller's list of yearly all-but-HadPeami income details from the forward
        /// Tofes106 list. It clears the list, then calls the Tax_6 single-year routine once per
        /// Tofes106 entry, in list order, with every call working on the same output list. With an
        /// empty Tofes106 list, the output is just left cleared.
        /// </summary>
        public static void P_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106(System.DateTime bH_CommonUnits_Tax_7_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                   System.DateTime bH_CommonUnits_Tax_7_DeathDate,
                                                                                                                                                                                   bool bH_CommonUnits_Tax_7_Is_TotalIncome_MeyegiaIshit,
                                                                                                                                                                                   BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_ForwardIncomeT106,
                                                                                                                                                                                   BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_7_AnualIncomeDetailForUseItratZvirot)
        {

            // Always true here; it is passed unchanged to every single-year call.
            bool auxFlag = true;

            // Clearing first makes the result depend only on this call's Tofes106 list, not on
            // entries left over from earlier use of the list.
            ref_bH_CommonUnits_Tax_7_AnualIncomeDetailForUseItratZvirot.Clear();
            for (int FwdIncome_IterationIndex = 0; FwdIncome_IterationIndex <= bH_CommonUnits_Tax_7_ForwardIncomeT106.Count - 1; FwdIncome_IterationIndex++)
            {
                // Each call receives the Kizva request start date, the death date, the
                // MeyegiaIshit flag and one year's Tofes106, so the entries in the output follow
                // the Tofes106 order.
                BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106_SingleYear(bH_CommonUnits_Tax_7_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                                                                bH_CommonUnits_Tax_7_DeathDate,
                                                                                                                                                                                                                                auxFlag,
                                                                                                                                                                                                                                bH_CommonUnits_Tax_7_Is_TotalIncome_MeyegiaIshit,
                                                                                                                                                                                                                                bH_CommonUnits_Tax_7_ForwardIncomeT106[FwdIncome_IterationIndex],
                                                                                                                                                                                                                                ref_bH_CommonUnits_Tax_7_AnualIncomeDetailForUseItratZvirot);




            }

        }


        /// <summary>
        /// For one forward year, computes the Brutoshehito amount from that year's Tofes106 and the
        /// four monthly Produce figures. It then fills the ref Zvirot record with those figures,
        /// values derived from them and Brutoshehito. The year's CalculatedTaxFreeIncome, its
        /// all-but-HadPeami income, the number of Kizvaot in the year and that year's MadregotMas
        /// all feed the Tax_6 call.
        /// </summary>
        public static void P_BH_Calculate_And_Update_T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(System.DateTime bH_CommonUnits_Tax_7_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                   System.DateTime bH_CommonUnits_Tax_7_DeathDate,
                                                                                                                                                                                   BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_CommonUnits_Tax_7_Kizva_IncomeExactType,
                                                                                                                                                                                   double bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b,
                                                                                                                                                                                   double bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b_Hayav,
                                                                                                                                                                                   double bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mezaka,
                                                                                                                                                                                   double bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mukeret,
                                                                                                                                                                                   BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Tax_7_ForwardIncomeT106_OneYear,
                                                                                                                                                                                   BH_CommonClassesAndTypes_0.T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_bH_CommonUnits_Tax_7_KizvaDetailsDuringTkufa_OneYear)
        {
            double Brutoshehito;
            // Annual MeyegiaIshit income of the year without the HadPeami items, read from the
            // Tofes106 income details with the flag set to true.
            double AnualTotalYegiaIshitWithoutHadpkaot = bH_CommonUnits_Tax_7_ForwardIncomeT106_OneYear.Income.Details.Get_AllBut_HadPeami_MeyegiaIshit(true);

            // Kizva_0 returns the number of Kizvaot for this year, from the Tofes106 year, the
            // Kizva request start date and the death date. The first argument is always false from
            // here.
            int NumberOfKizvaotThatArePayedInThisYear = BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(false,
                                                                                                                                                                                                            bH_CommonUnits_Tax_7_ForwardIncomeT106_OneYear.NumInt_Year,
                                                                                                                                                                                                            bH_CommonUnits_Tax_7_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                                            bH_CommonUnits_Tax_7_DeathDate);

            // Picks this year's entry from the constant L_BH_MadregotMasMeyegiahIshsit table by
            // the Tofes106 year.
            BH_CommonClassesAndTypes_2.T_BH_OneYearMadregatMas_AmountAndMasShuli ThisYearMadregotMas_OneYear_MEyegiahIshsit = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_7_ForwardIncomeT106_OneYear.NumInt_Year,
                                                                                                            BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace.BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);

            // Tax_6 combines the Kizva exact type, the year's tax-free amount, the annual income
            // computed above, the Kizvaot count, the four monthly figures and the year's
            // MadregotMas into the single Brutoshehito value stored below.
            Brutoshehito = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.F_BH_Calculate_MonthlyKizvaNeto_On_ExtraMonthlyKizvaHayavet_BasedOn_TaxFreeIncome(bH_CommonUnits_Tax_7_Kizva_IncomeExactType,
                                                                                                                                                                                                                        bH_CommonUnits_Tax_7_ForwardIncomeT106_OneYear.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                        AnualTotalYegiaIshitWithoutHadpkaot,
                                                                                                                                                                                                                        NumberOfKizvaotThatArePayedInThisYear,
                                                                                                                                                                                                                        bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b,
                                                                                                                                                                                                                        bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b_Hayav,
                                                                                                                                                                                                                        bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mezaka,
                                                                                                                                                                                                                        bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mukeret,
                                                                                                                                                                                                                        ThisYearMadregotMas_OneYear_MEyegiahIshsit);






            // The argument order is: 9a Mukeret, 9a Mezaka, 0, 9a Mezaka again, 9b, the part of 9b
            // that is not Hayav, 9b Hayav, then Brutoshehito. With 9b = 1000 and 9b Hayav = 400,
            // the sixth argument is 600.
            ref_bH_CommonUnits_Tax_7_KizvaDetailsDuringTkufa_OneYear.Fill_T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mukeret,
																															   bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mezaka,
																															   0,
																															   bH_CommonUnits_Tax_7_ActualMonthlyProduce_9a_Mezaka,
																															   bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b,
																															   bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b - bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b_Hayav,
																															   bH_CommonUnits_Tax_7_ActualMonthlyProduce_9b_Hayav,
																															   Brutoshehito);

        }




        /// <summary>
        /// Fills one total-income record for a forward year. Tax_6 computes the MasShuli of the
        /// total income, the distances of the total and of the base income to their next
        /// MadregatMas, and a bool that compares the yearly income with the tax-free amount. The
        /// bool is converted to Tlt_BH_Bool, and everything is stored through SetData together with
        /// the year, the base, the total and their difference.
        /// </summary>
        public static void P_BH_Craet_Fill_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome_NotUedSince20211222(double bH_CommonUnits_Tax_7_NumDb_BaseAnualIncomeYegiaIshit,
                                                                             double bH_CommonUnits_Tax_7_NumDb_TotalAnualIncomeYegiaIshit,
                                                                             BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Tax_7_ForwardIncomeT106,
                                                                             BH_CommonClassesAndTypes_0.T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome ref_bH_CommonUnits_Tax_7_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome)
        {

            // C# requires every variable passed by ref to be definitely assigned, so each value
            // handed to Tax_6 by ref gets a starting value first.
            bool IsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool IsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt;

            double TotalAnualIncomeYegiaIshit_MasShuli;
            double TotalAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto = 0;
            double BaseAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto = 0;
            TotalAnualIncomeYegiaIshit_MasShuli = 0;

            // A single Tax_6 call, given the year, the year's tax-free amount, the base and the
            // total, yields the total's MasShuli, both distances and the bool.
            BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfTotalIncome_And_BaseIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome_NotUedSince20211222(bH_CommonUnits_Tax_7_ForwardIncomeT106.NumInt_Year,
                                                                                                                                                                                                                                                                      bH_CommonUnits_Tax_7_ForwardIncomeT106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                                                      bH_CommonUnits_Tax_7_NumDb_BaseAnualIncomeYegiaIshit,
                                                                                                                                                                                                                                                                      bH_CommonUnits_Tax_7_NumDb_TotalAnualIncomeYegiaIshit,
                                                                                                                                                                                                                                                                      ref TotalAnualIncomeYegiaIshit_MasShuli,
                                                                                                                                                                                                                                                                      ref TotalAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto,
                                                                                                                                                                                                                                                                      ref BaseAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto,
                                                                                                                                                                                                                                                                      ref IsAnualHahanaIsMoreOrEqualTaxFreeIncome);

            // The record stores the flag as Tlt_BH_Bool, so the plain bool from Tax_6 goes through
            // the Boolen_0 conversion.
            IsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt = BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(IsAnualHahanaIsMoreOrEqualTaxFreeIncome);




            // The second argument is the extra income over the base: with a base of 100000 and a
            // total of 112000, it is 12000.
            ref_bH_CommonUnits_Tax_7_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome.SetData(bH_CommonUnits_Tax_7_ForwardIncomeT106.NumInt_Year,
                                                                                                     bH_CommonUnits_Tax_7_NumDb_TotalAnualIncomeYegiaIshit - bH_CommonUnits_Tax_7_NumDb_BaseAnualIncomeYegiaIshit,
                                                                                                     bH_CommonUnits_Tax_7_NumDb_TotalAnualIncomeYegiaIshit,
                                                                                                     TotalAnualIncomeYegiaIshit_MasShuli,
                                                                                                     bH_CommonUnits_Tax_7_NumDb_BaseAnualIncomeYegiaIshit,
                                                                                                     TotalAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto,
                                                                                                     BaseAnualIncomeYegiaIshit_GapTilNextMadregaKolBruto,
																									 IsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt);


        }


        /// <summary>
        /// Finds a monthly Kizva increase that fits before the next MadregatMas in every year
        /// holding HadPeami income, after allowing for the MasShuli rise those items cause, capped
        /// at the monthly maximum from an earlier calculation. It then pushes that increase through
        /// each HadPeami item in list order. Tax_2 computes the bruto each item needs, and those
        /// amounts are accumulated per year so that later items see earlier ones. The return value
        /// is the capped monthly increase found in the second phase.
        /// </summary>
        public static double F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_Equal_MaxBrutoAmount_WithoutCrossingMadregotMas_MulipleYears_MultipleMaanakin_With_Overlapping_NotUsedSince_20211028(int iterationNumber,
																																																						 double bH_CommonUnits_Tax_7_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
																																																						 BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_ForwardIncomeT106_PartialSolution,
																																																						 BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_CommonUnits_Tax_7_ListOf_One_HadPeami,
																																																						 BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
																																																						 BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_CommonUnits_Tax_7_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
																																																						 BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami aaabH_CommonUnits_Tax_7_ActualTotalIncomeMeyegiaIshit_AccordingTo106)
        {
            double WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible;
            int PrisaYear;
            int HadPeamiYearIndex;
            bool YearIsInList;
            bool IsAnualHahanaIsMoreOrEqualTaxFreeIncome;


            double Gap;
            double TotalGap;
            double AnualAmountTillNextMadregatMas_AfterTotalGap;
            double MonthlyAmountTillNextMadregatMas_AfterTotalGap;
            int YearIndex;
            int PremNumOfKizvaot;
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt;


            // Per-year totals built to the shape of the all-but-HadPeami list. The first loop
            // overwrites each year's income with the base plus the HadPeami income, and fills in
            // its distance, MasShuli and flag.
            BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami totalIncomeIncludingHadPeami = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble totalIncomeAfterBasicIncrease = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble totalIncomeAfterBrutoAmounts = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble accumulatedBrutoAmounts = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneBool isBrutoAmountOverDistance = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneBool();
            // Per-item scratch lists, cleared for each HadPeami item and indexed by that item's
            // own Details position, not by the year position in the all-but list.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble masShuliAfterBrutoAmount = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble distanceAfterBrutoAmount = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneBool isMoreOrEqualTaxFreeIncomeAfterBrutoAmount = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneBool();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble brutoAmountsRequiredToPayTax = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble brutoAmountsRequiredToPayTax_Aux = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            // Filled per year by Create_IsThisYearInList_Of_AllZvirot. Entry k is read for
            // HadPeami item k and tells whether the item covers that year and at which Details
            // position.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfYearIndex_And_Boolean yearInListOfAllZvirot = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfYearIndex_And_Boolean();



            totalIncomeIncludingHadPeami.Create(bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails);




            // Phase one: each year's total income is the base income plus the yearly income of
            // every HadPeami item that covers that year. The year positions must match those of
            // ForwardIncomeT106_PartialSolution, which supplies the tax-free amount.
            for (int iteration_YearPositionInCalcIndex = 0; iteration_YearPositionInCalcIndex <= bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count - 1; iteration_YearPositionInCalcIndex++)
            {

                // Starts from the base income, overwriting whatever Create put in the field.
                totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit = bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit;
                for (int HadPeami_List_Index = 0;HadPeami_List_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami.Count - 1;HadPeami_List_Index++) // Loop OverAllYearsOfHadpaot
                {
                    // Reset before each lookup. IsThisYearInList receives it by ref, and it is
                    // read only when the lookup reports the year as present.
                    HadPeamiYearIndex = 99999999;
                    YearIsInList = bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details.IsThisYearInList(bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[iteration_YearPositionInCalcIndex].NumInt_Year, ref HadPeamiYearIndex);

                    if (YearIsInList)
                    {
                        // Example: a base of 60000 plus two HadPeami items with 10000 and 5000 in
                        // that year gives a total of 75000.
                        totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit = totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit + bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[HadPeamiYearIndex].NumDb_AnualIncome_OfThisIncome;
                    }
                }



                IsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                // Tax_6 writes the distance to the next MadregatMas, the MasShuli and the Tlt flag
                // straight into the year's record through ref field access.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumInt_Year,
                                                                                                                                                                                                                                                                       bH_CommonUnits_Tax_7_ForwardIncomeT106_PartialSolution[iteration_YearPositionInCalcIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                                                       totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit,

                                                                                                                                                                                                                                                                       // Values We need
                                                                                                                                                                                                                                                                       ref totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualAmountTillNextMadregatMas,
                                                                                                                                                                                                                                                                       ref totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_MasShuli,
                                                                                                                                                                                                                                                                       ref IsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                                                       ref totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].B_AnualHahanaIsMoreOrEqualTaxFreeIncome);

            }





            // Phase two starts from the earlier monthly maximum and can only lower it.
            WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible = bH_CommonUnits_Tax_7_MaxKizvaIncreaseFromEarlierCalculation_Monthly;

            // Only the years listed in YearsIndexes are checked; years not in that list place no
            // limit here.
            for (int indexOfYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;indexOfYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit <= bH_CommonUnits_Tax_7_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Count - 1;indexOfYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit++)
            {
                // YearIndex is a position in the all-but list and in the totals built above, not a
                // calendar year; PrisaYear is the calendar year used for the HadPeami lookup.
                YearIndex = bH_CommonUnits_Tax_7_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit[indexOfYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit].NumInt_Value;
                PrisaYear = bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[YearIndex].NumInt_Year;

                // The number of Kizvaot in that year, used below to turn the annual room into a
                // monthly one.
                PremNumOfKizvaot = bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[YearIndex].NumInt_NumberOfKizvaotInThatYear;

                bH_CommonUnits_Tax_7_ListOf_One_HadPeami.Create_IsThisYearInList_Of_AllZvirot(PrisaYear,
																							 yearInListOfAllZvirot);  

                TotalGap = 0;
                // Only items marked as covering this year add to TotalGap.
                for (int HadPeami_List_Index = 0;HadPeami_List_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami.Count - 1;HadPeami_List_Index++)
                {
                    if (yearInListOfAllZvirot[HadPeami_List_Index].B_Value)
                    {
                        HadPeamiYearIndex = yearInListOfAllZvirot[HadPeami_List_Index].NumInt_YearIndex;

                        // Percent-point rise in MasShuli for this item in this year: the MasShuli
                        // with the item minus the MasShuli without it.
                        Gap = bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[HadPeamiYearIndex].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli -
                              bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[HadPeamiYearIndex].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli;

                        // The rises of all items in the year are added as fractions, so 35%
                        // against 30% adds 0.05.
                        TotalGap = TotalGap + Gap * 0.01;
                    }
                }


                // The year's distance D is shrunk by the factor 1 + TotalGap / (1 - MasShuli *
                // 0.01). With D = 12000, MasShuli 30 and TotalGap 0.05, this gives 12000 / (1 +
                // 0.05 / 0.7) = 11200 a year.
                AnualAmountTillNextMadregatMas_AfterTotalGap = totalIncomeIncludingHadPeami[YearIndex].NumDb_AnualAmountTillNextMadregatMas / (1 + TotalGap / (1 - totalIncomeIncludingHadPeami[YearIndex].NumDb_MasShuli * 0.01));
                // With 12 Kizvaot, that is about 933.33 a month.
                MonthlyAmountTillNextMadregatMas_AfterTotalGap = AnualAmountTillNextMadregatMas_AfterTotalGap / PremNumOfKizvaot;

                // The smallest monthly room across the checked years wins.
                if (MonthlyAmountTillNextMadregatMas_AfterTotalGap < WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible)
                {
                    WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible = MonthlyAmountTillNextMadregatMas_AfterTotalGap;
                }
            }




            // Phase three: each year's total is raised by the chosen monthly increase times that
            // year's Kizvaot count.
            for (int iteration_YearPositionInCalcIndex = 0;iteration_YearPositionInCalcIndex <= bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count - 1;iteration_YearPositionInCalcIndex++)
            {
                // Example: 75000 + 500 * 12 = 81000.
                totalIncomeAfterBasicIncrease.AddOne().NumDb_Value = totalIncomeIncludingHadPeami[iteration_YearPositionInCalcIndex].NumDb_AnualIncomeYegiaIshit + WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible * bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[iteration_YearPositionInCalcIndex].NumInt_NumberOfKizvaotInThatYear;
            }



            // The running totals start from the raised incomes and are rebuilt for each HadPeami
            // item below.
            totalIncomeAfterBrutoAmounts.CopyFrom(totalIncomeAfterBasicIncrease);

            // One zero per year; this list holds the bruto already added by the HadPeami items
            // handled so far.
            accumulatedBrutoAmounts.CreateList(bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count, 0d);



            // Items are handled in list order, and each one sees the bruto of all earlier items
            // through accumulatedBrutoAmounts, so reordering the list changes the results.
            for (int HadPeami_List_Index = 0;HadPeami_List_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami.Count - 1;HadPeami_List_Index++)
            {
                // The loop bound comes from accumulatedBrutoAmounts, which has one entry per year.
                for (int yearPosition = 0; yearPosition <= accumulatedBrutoAmounts.Count - 1; yearPosition++)
                {
                    // This item's totals are the raised income plus what earlier items added; the
                    // first item sees only the raised income.
                    totalIncomeAfterBrutoAmounts[yearPosition].NumDb_Value = totalIncomeAfterBasicIncrease[yearPosition].NumDb_Value + accumulatedBrutoAmounts[yearPosition].NumDb_Value;
                }


                // Stores the chosen monthly increase in every year entry of this item before Tax_2
                // reads the entries.
                bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details.SetValue_In_NumDb_BasicAnualHahanasahIncrease(WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible);
                // Tax_2 fills brutoAmountsRequiredToPayTax with one bruto amount per year entry of
                // this item. It uses the relative part read from a fixed entry of the item's
                // stored iteration details.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.P_BH_Calculate_BrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222(bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[90].AllYearsBruto[0].NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                                                       bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details,
                                                                                                                                                                                                                                                       brutoAmountsRequiredToPayTax,
                                                                                                                                                                                                                                                       brutoAmountsRequiredToPayTax_Aux);

                // Cleared per item so that each list holds one entry per year entry of the current
                // item.
                masShuliAfterBrutoAmount.Clear();
                distanceAfterBrutoAmount.Clear();
                isBrutoAmountOverDistance.Clear();
                isMoreOrEqualTaxFreeIncomeAfterBrutoAmount.Clear();


                // One pass per year entry of this item; oneYear_HadPeami_Index also indexes the
                // bruto amounts from Tax_2.
                for (int oneYear_HadPeami_Index = 0;oneYear_HadPeami_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details.Count - 1;oneYear_HadPeami_Index++)
                {
                    // Maps the item's calendar year to a position in the all-but list by
                    // subtracting the first year there, which relies on that list holding
                    // consecutive years. If the list starts at year N, an entry for N + 2 goes to
                    // position 2.
                    YearIndex = bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[oneYear_HadPeami_Index].NumInt_Year - bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[0].NumInt_Year;

                    // This item's bruto is added to that year's total before its MasShuli and
                    // distance are recomputed.
                    totalIncomeAfterBrutoAmounts[YearIndex].NumDb_Value = totalIncomeAfterBrutoAmounts[YearIndex].NumDb_Value + brutoAmountsRequiredToPayTax[oneYear_HadPeami_Index].NumDb_Value;

                    // The three lists grow by one here so that the ref arguments below address an
                    // existing element at oneYear_HadPeami_Index.
                    masShuliAfterBrutoAmount.AddOne();
                    distanceAfterBrutoAmount.AddOne();
                    isMoreOrEqualTaxFreeIncomeAfterBrutoAmount.AddOne();

                    // Reset before the call because it is passed by ref.
                    auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
                    // Recomputes the distance, MasShuli and flag for the year at its new total.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[oneYear_HadPeami_Index].NumInt_Year,
                                                                                                                                                                                                                                                                           bH_CommonUnits_Tax_7_ForwardIncomeT106_PartialSolution[YearIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                                                           totalIncomeAfterBrutoAmounts[YearIndex].NumDb_Value,
                                                                                                                                                                                                                                                                           ref distanceAfterBrutoAmount[oneYear_HadPeami_Index].NumDb_Value,
                                                                                                                                                                                                                                                                           ref masShuliAfterBrutoAmount[oneYear_HadPeami_Index].NumDb_Value,
                                                                                                                                                                                                                                                                           ref isMoreOrEqualTaxFreeIncomeAfterBrutoAmount[oneYear_HadPeami_Index].Value,
                                                                                                                                                                                                                                                                           ref auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt);

                    // Records whether the item's bruto for that year exceeds, by more than the
                    // tolerance, the distance to the next MadregatMas left at the new total.
                    isBrutoAmountOverDistance.AddOne().Value = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(brutoAmountsRequiredToPayTax[oneYear_HadPeami_Index].NumDb_Value,
                                                                                                                                                                                        distanceAfterBrutoAmount[oneYear_HadPeami_Index].NumDb_Value,
                                                                                                                                                                                        0.00999999);
                }


                // The item's bruto is added to the accumulated amounts only after all of its year
                // entries are checked, so the next item starts from totals that include it.
                for (int oneYear_HadPeami_Index = 0;oneYear_HadPeami_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details.Count - 1;oneYear_HadPeami_Index++)
                {
                    YearIndex = bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[oneYear_HadPeami_Index].NumInt_Year - bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[0].NumInt_Year;
                    accumulatedBrutoAmounts[YearIndex].NumDb_Value = accumulatedBrutoAmounts[YearIndex].NumDb_Value + brutoAmountsRequiredToPayTax[oneYear_HadPeami_Index].NumDb_Value;
                }
            }


            // Returns the monthly increase from phase two; phase three does not alter it.
            return WhatIsTheMaximalBasicAnualHahanasahIncreaseCurrentlyPossible;

        }


        /// <summary>
        /// Refreshes one year's record from its NumDb_AnualIncomeYegiaIshit and the given tax-free
        /// amount. Tax_6 writes the distance to the next MadregatMas, the MasShuli and the Tlt flag
        /// into the record, and the monthly distance is derived from the annual one.
        /// </summary>
        public static void P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related(double bH_CommonUnits_Tax_7_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
																																								  BH_CommonClassesAndTypes_0.T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear)
        {

            // Initialized because C# requires a variable to be assigned before it is passed by
            // ref.
            bool IsAnualHahanaIsMoreOrEqualTaxFreeIncome=false;


            // The inputs are the record's own year and annual income plus the given tax-free
            // amount.
            BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumInt_Year,
                                                                                                                                                                                                                                    bH_CommonUnits_Tax_7_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumDb_AnualIncomeYegiaIshit,

                                                                                                                                                                                                                                    // Values We need
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumDb_AnualAmountTillNextMadregatMas,
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumDb_MasShuli,
                                                                                                                                                                                                                                    ref IsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.B_AnualHahanaIsMoreOrEqualTaxFreeIncome);





            // The monthly distance is the annual one spread over that year's Kizvaot: 6000 over 12
            // gives 500.
            ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumDb_MonthlyAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumDb_AnualAmountTillNextMadregatMas / ref_bH_CommonUnits_Tax_7_Total_Shotef_And_AllMaanakim_AllYears_OneYear.NumInt_NumberOfKizvaotInThatYear;

        }



        /// <summary>
        /// Builds per-year totals of the base income plus every HadPeami item's income in that
        /// year. It then fills each year's distance to the next MadregatMas, MasShuli, flag and
        /// monthly distance. The total is the same as in the first phase of the maximum-increase
        /// method above, but it is kept in the caller's ref list.
        /// </summary>
        public static void P_BH_Create_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears(BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_7_ForwardIncomeT106_PartialSolution,
                                                                                                                      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                      BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_CommonUnits_Tax_7_ListOf_One_HadPeami,
																													  BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears)
        {

            bool YearIsInList;
            int PrasaYear_Index;
            bool IsAnualHahanaIsMoreOrEqualTaxFreeIncome;



            // Create gives the output the shape of the all-but list, so output positions line up
            // with that list and with ForwardIncomeT106_PartialSolution.
            ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears.Create(bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails);

            // One pass per year position of the all-but list.
            for (int Iteration_YearPosition = 0; Iteration_YearPosition <= bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails.Count - 1; Iteration_YearPosition++)
            {


                ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualIncomeYegiaIshit = bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[Iteration_YearPosition].NumDb_AnualIncomeYegiaIshit;

                for (int HadPeami_List_Index = 0;HadPeami_List_Index <= bH_CommonUnits_Tax_7_ListOf_One_HadPeami.Count - 1;HadPeami_List_Index++) // Loop OverAllYearsOfHadpaot
                {
                    // Reset before each lookup; it is read only when the year is found.
                    PrasaYear_Index = 99999999;
                    YearIsInList = bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details.IsThisYearInList(bH_CommonUnits_Tax_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[Iteration_YearPosition].NumInt_Year,
																																										  ref PrasaYear_Index);

                    if (YearIsInList)
                    {
                        // Adds the item's income for that year; items that do not cover the year
                        // add nothing.
                        ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualIncomeYegiaIshit + bH_CommonUnits_Tax_7_ListOf_One_HadPeami[HadPeami_List_Index].Details[PrasaYear_Index].NumDb_AnualIncome_OfThisIncome;

                    }
                }


                // Reset for each year because it is passed by ref.
                IsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;

                // Tax_6 fills the output record's distance, MasShuli and Tlt flag in place, from
                // the year's new total.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumInt_Year,
                                                                                                                                                                                                                                               bH_CommonUnits_Tax_7_ForwardIncomeT106_PartialSolution[Iteration_YearPosition].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                               ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualIncomeYegiaIshit,

                                                                                                                                                                                                                                               // Values We need
                                                                                                                                                                                                                                               ref ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualAmountTillNextMadregatMas,
                                                                                                                                                                                                                                               ref ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_MasShuli,
                                                                                                                                                                                                                                               ref IsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                               ref ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].B_AnualHahanaIsMoreOrEqualTaxFreeIncome);



                // Same monthly split as in the single-year refresh: the annual distance divided by
                // that year's Kizvaot count.
                ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_MonthlyAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumDb_AnualAmountTillNextMadregatMas / ref_bH_CommonUnits_Tax_7_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears[Iteration_YearPosition].NumInt_NumberOfKizvaotInThatYear;

            }


      }



      /// <summary>
      /// Recomputes the distance, MasShuli and flag for up to four income blocks of one year:
      /// BasicIncome, the running total including this income, the running total without it, and
      /// AllIncome. Each block is refreshed only if its flag in WhichPropertyToUpdateSelectively is
      /// set. All of them use the year and tax-free amount stored in the same record; with no flag
      /// set, nothing changes.
      /// </summary>
      public static void P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear(bool bH_CommonUnits_Tax_7_Reduce_NumDb_BasicAnualIncome_MasShuli_If_NumDb_BasicAnualIncome_ExactlyAtEndOfMadregatMas,
                                                                                                                                    BH_CommonClassesAndTypes_0.T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate bH_CommonUnits_Tax_7_WhichPropertyToUpdateSelectively,
                                                                                                                                    BH_CommonClassesAndTypes_1.T_BH_One_YearDetailsForKizvaIncrease ref_bH_CommonUnits_Tax_7_OneDetail)
        {
            bool auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome;

            double AuxNumDb_MasShuli;
            double DistanceTill_NextMadregaKolBruto_Temp;
            double auxNumDb_MasShuli;
            bool IsAnualIncomeExactelyAtEndOfMadregatMas_O_FlaseIfDoesntEnter;

            // Each block's flag is independent, so any mix of blocks can be refreshed in one call.
            if (bH_CommonUnits_Tax_7_WhichPropertyToUpdateSelectively.B_Update_BasicIncome)
            {
                auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                // BasicIncome: distance, MasShuli and flag computed from the base annual income.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_OneDetail.NumInt_Year,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.NumDb_AnualIncome,

                                                                                                                                                                                                                                    // Values We need
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome,
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.NumDb_MasShuli,
                                                                                                                                                                                                                                    ref auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.B_IsMoreOrEqualTaxFreeIncome);

                // Optional second step for BasicIncome only. It runs after Tax_6, so its result
                // can override the MasShuli that Tax_6 wrote.
                if (bH_CommonUnits_Tax_7_Reduce_NumDb_BasicAnualIncome_MasShuli_If_NumDb_BasicAnualIncome_ExactlyAtEndOfMadregatMas)
                {
                    // Zeroed because all three are passed by ref.
                    AuxNumDb_MasShuli = 0;
                    DistanceTill_NextMadregaKolBruto_Temp = 0;
                    auxNumDb_MasShuli = 0;
                    // Tax_2 reports whether the base income sits exactly at the end of a
                    // MadregatMas for that year; when it does, its first ref output replaces the
                    // base MasShuli.
                    IsAnualIncomeExactelyAtEndOfMadregatMas_O_FlaseIfDoesntEnter = BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2.F_BH_IsAnualIncomeExactelyAtEndOfMadregatMas(ref_bH_CommonUnits_Tax_7_OneDetail.NumInt_Year,
                                                                                                                                                                               ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.NumDb_AnualIncome,
                                                                                                                                                                               ref AuxNumDb_MasShuli,
                                                                                                                                                                               ref DistanceTill_NextMadregaKolBruto_Temp,
                                                                                                                                                                               ref auxNumDb_MasShuli);

                    if (IsAnualIncomeExactelyAtEndOfMadregatMas_O_FlaseIfDoesntEnter)
                    {
                        // Only the MasShuli is overridden; the distance and flag from Tax_6 stay
                        // as they are.
                        ref_bH_CommonUnits_Tax_7_OneDetail.BasicIncome.NumDb_MasShuli = AuxNumDb_MasShuli;
                    }

                }
            }


            // The same recomputation for the running total that includes this income.
            if (bH_CommonUnits_Tax_7_WhichPropertyToUpdateSelectively.B_Update_AllIncome_UntillThisIncome_Including_ThisIncome)
            {
                auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_OneDetail.NumInt_Year,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome,

                                                                                                                                                                                                                                    // Values We need
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome,
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli,
                                                                                                                                                                                                                                    ref auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_Including_ThisIncome.B_IsMoreOrEqualTaxFreeIncome);


            }

            // The same recomputation for the running total without this income. The difference
            // between these two MasShuli values is what the increase methods above turn into
            // TotalGap.
            if (bH_CommonUnits_Tax_7_WhichPropertyToUpdateSelectively.B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome)
            {
                auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_OneDetail.NumInt_Year,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_AnualIncome,

                                                                                                                                                                                                                                    // Values We need
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome,
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli,
                                                                                                                                                                                                                                    ref auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome_UntillThisIncome_NotIncluding_ThisIncome.B_IsMoreOrEqualTaxFreeIncome);
            }

            // The same recomputation for the year's whole income.
            if (bH_CommonUnits_Tax_7_WhichPropertyToUpdateSelectively.B_Update_AllIncome)
            {
                auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_OneDetail.NumInt_Year,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.NumDb_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                    ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome.NumDb_AnualIncome,

                                                                                                                                                                                                                                    // Values We need
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome.NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome,
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome.NumDb_MasShuli,
                                                                                                                                                                                                                                    ref auxIsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                    ref ref_bH_CommonUnits_Tax_7_OneDetail.AllIncome.B_IsMoreOrEqualTaxFreeIncome);

            }

        }




        /// <summary>
        /// Handles one bruto amount added to a year's total income. The amount considered is capped
        /// at the total's distance to the next MadregatMas. If the total's MasShuli is above the
        /// MasShuli the bruto was priced at, Tax_0 computes the extra bruto needed to keep the same
        /// neto, and its neto value is returned as the compensation. The total is then raised by
        /// the considered amount, and its distance is either shrunk or fully recomputed.
        /// </summary>
        public static void P_BH_Calculate_CompensationForBrutoAmount_AndRelated_DueToChangeInMasShuli_NotUedSince20211222(double bH_CommonUnits_Tax_7_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                          double bH_CommonUnits_Tax_7_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                          BH_CommonClassesAndTypes_Basic_0_Trio.T_BH_One_Year_Amount_MasShuli bH_CommonUnits_Tax_7_BrutoAmount,
                                                                                                                          BH_CommonClassesAndTypes_0.T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_7_TotalIncome,
                                                                                                                          ref double ref_bH_CommonUnits_Tax_7_CompensationNetoAmount,
                                                                                                                          ref double ref_bH_CommonUnits_Tax_7_MasShuliWhenCompensationNetoAmountWasCalculated,
                                                                                                                          ref bool ref_bH_CommonUnits_Tax_7_IsCompensationRequired,
                                                                                                                          ref double ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate,
                                                                                                                          ref double ref_bH_CommonUnits_Tax_7_NewMasShuli_Of_Bruto)
        {

            double Required_ExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart;
            bool notUsed_IsAnualHahanaIsMoreOrEqualTaxFreeIncome;



            // Only the part of the bruto that fits before the next MadregatMas is considered.
            // Bruto 5000 with a distance of 3000 gives 3000; bruto 2000 gives 2000.
            ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate = System.Math.Min(bH_CommonUnits_Tax_7_BrutoAmount.NumDb_Amount, ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas);

            // Compensation applies only when the total's MasShuli is higher than the bruto's.
            // Otherwise the compensation outputs, IsCompensationRequired and NewMasShuli_Of_Bruto
            // keep whatever values the caller passed in.
            if (ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli > bH_CommonUnits_Tax_7_BrutoAmount.NumDb_MasShuli)
            {

                // The bruto is now counted at the total's MasShuli, which is returned as its new
                // MasShuli.
                ref_bH_CommonUnits_Tax_7_IsCompensationRequired = true;
                ref_bH_CommonUnits_Tax_7_NewMasShuli_Of_Bruto = ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli;
                // Tax_0 receives the relative part, the considered bruto, and the old and new
                // MasShuli, and returns the extra bruto.
                Required_ExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart = BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_Calculate_ExtraBrutoAmountRequired_To_KeepTheSameNeto_DueToChangeOfMadregatMas(bH_CommonUnits_Tax_7_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                                                                                                                                                                                                                                                                     ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate,
                                                                                                                                                                                                                                                                     bH_CommonUnits_Tax_7_BrutoAmount.NumDb_MasShuli,
                                                                                                                                                                                                                                                                     ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli);


                // Records the MasShuli at which the compensation was computed.
                ref_bH_CommonUnits_Tax_7_MasShuliWhenCompensationNetoAmountWasCalculated = ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli;

                // The extra bruto is split by the relative part: with an extra of 1000 and a part
                // of 0.25, 250 is counted at full value and 750 is taxed at the total's MasShuli.
                double PaturAmount = Required_ExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart * bH_CommonUnits_Tax_7_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;

                double HayavAmount = Required_ExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_CalculationPart - PaturAmount;

                // At 35%, the compensation neto is 250 + 750 * 0.65 = 737.5.
                ref_bH_CommonUnits_Tax_7_CompensationNetoAmount = PaturAmount + HayavAmount * (1 - ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli * 0.01);

            }

            // The considered bruto is added to the total whether or not compensation was needed.
            ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualIncomeYegiaIshit = ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualIncomeYegiaIshit + ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate;



            // A tolerant comparison tells whether the considered bruto used up the whole distance.
            bool Does_Bruto_EqualAnualAmountTillNextMadregatMas = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate,
																																							   ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas,
																																							   0.00999999);
            // If it did, the total now sits at the next MadregatMas, so Tax_6 recomputes its
            // distance, MasShuli and flag from the new income, and the monthly distance follows.
            // The 3000-of-3000 case takes this path.
            if (Does_Bruto_EqualAnualAmountTillNextMadregatMas)
            {
                notUsed_IsAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
                BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(ref_bH_CommonUnits_Tax_7_TotalIncome.NumInt_Year,
                                                                                                                                                                                                                                   bH_CommonUnits_Tax_7_T106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                                                                                                                                                                   ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualIncomeYegiaIshit,

                                                                                                                                                                                                                                   // Values We need
                                                                                                                                                                                                                                   ref ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas,
                                                                                                                                                                                                                                   ref ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MasShuli,
                                                                                                                                                                                                                                   ref notUsed_IsAnualHahanaIsMoreOrEqualTaxFreeIncome, // Not used
                                                                                                                                                                                                                                   ref ref_bH_CommonUnits_Tax_7_TotalIncome.B_AnualHahanaIsMoreOrEqualTaxFreeIncome);



                ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_MonthlyAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas / ref_bH_CommonUnits_Tax_7_TotalIncome.NumInt_NumberOfKizvaotInThatYear;

            }
            else
            {
                // Otherwise the total stays below the next MadregatMas and only the distance
                // shrinks: 3000 - 2000 leaves 1000, and the MasShuli is left as it is.
                ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas = ref_bH_CommonUnits_Tax_7_TotalIncome.NumDb_AnualAmountTillNextMadregatMas - ref_bH_CommonUnits_Tax_7_BrutoToBeQuestionedForCompensate;
            }

        }



        /// <summary>
        /// Raises the current monthly Kizva increase by at most one step. Across the years holding
        /// HadPeami income, it finds the item-and-year pair whose running total including that
        /// item, plus the current increase for that year, lies closest to its next MadregatMas. It
        /// turns that smallest distance into a monthly step capped at the monthly maximum. If the
        /// smallest distance is not positive, the current increase is returned unchanged.
        /// </summary>
        public static double F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_WillNotCrossMadregotMas_FineTuning(double bH_CommonUnits_Tax_1_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
																																																							double bH_CommonUnits_Tax_1_CalculatedKizvaIncreaseFromEarlierCalculation_Monthly,
                                                                                                                                                                                      BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_1_ForwardIncomeT106_PartialSolution,
                                                                                                                                                                                      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                                                                                                                                                      BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_CommonUnits_Tax_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
                                                                                                                                                                                      BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_CommonUnits_Tax_1_ListOf_One_HadPeami)
        {

            double CalculatedKizvaIncreaseFromEarlierCalculation_Monthly;
			double smallestDistanceTillNextMadregatMas;
            int auxYearIndex;

			double increaseInPrisaYear;
			double anualIncomeIncludingIncrease;
			double distanceTillNextMadregatMas;
			double masShuli;
			double masShuli_Including_ThisIncome;
			double masShuli_NotIncluding_ThisIncome;
			double anualIncreasePossible;
			double monthlyIncreasePossible;

			bool isAnualHahanaIsMoreOrEqualTaxFreeIncome;
			bool isDistancePositive;
			BH_CommonClassesAndTypes_LT.Tlt_BH_Bool isAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt;

			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfYearIndex_And_Boolean yearInListOfAllZvirot = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfYearIndex_And_Boolean();



			// Starting point; the method returns this value, raised by at most one step.
			CalculatedKizvaIncreaseFromEarlierCalculation_Monthly = bH_CommonUnits_Tax_1_CalculatedKizvaIncreaseFromEarlierCalculation_Monthly;

			// Start value that any smaller distance replaces. The MasShuli pair and the year
			// position are always taken from the same item and year as the smallest distance
			// found.
			smallestDistanceTillNextMadregatMas = 99999999;
			auxYearIndex = 0;
			masShuli_Including_ThisIncome = 0;
			masShuli_NotIncluding_ThisIncome = 0;

			// Only the year positions listed as holding HadPeami income are scanned.
			for (int yearsIndexesElement = 0;yearsIndexesElement <= bH_CommonUnits_Tax_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Count - 1;yearsIndexesElement++)
			{
				int prisaYearIndex = bH_CommonUnits_Tax_1_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit[yearsIndexesElement].NumInt_Value;

				// The current monthly increase turned into the amount it adds in that year: 400 a
				// month over 12 Kizvaot adds 4800.
				increaseInPrisaYear = bH_CommonUnits_Tax_1_CalculatedKizvaIncreaseFromEarlierCalculation_Monthly * bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[prisaYearIndex].NumInt_NumberOfKizvaotInThatYear;

				// Marks, for each HadPeami item, whether it covers this year and at which Details
				// position.
				bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Create_IsThisYearInList_Of_AllZvirot(bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[prisaYearIndex].NumInt_Year,
																							  yearInListOfAllZvirot); 

				// Every HadPeami item that covers the year is tested.
				for (int hadPeamiListIndex = 0;hadPeamiListIndex <= bH_CommonUnits_Tax_1_ListOf_One_HadPeami.Count - 1;hadPeamiListIndex++)
				{
					if (yearInListOfAllZvirot[hadPeamiListIndex].B_Value)
					{
						int hadPeamiYearIndex = yearInListOfAllZvirot[hadPeamiListIndex].NumInt_YearIndex;

						// The item's running total including itself, raised by that year's
						// increase, is the income measured.
						anualIncomeIncludingIncrease = bH_CommonUnits_Tax_1_ListOf_One_HadPeami[hadPeamiListIndex].Details[hadPeamiYearIndex].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome + increaseInPrisaYear;

						isAnualHahanaIsMoreOrEqualTaxFreeIncome = false;
						isAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
						distanceTillNextMadregatMas = 0;
						masShuli = 0;
						// Tax_6 returns the distance to the next MadregatMas at the raised income;
						// the formula below uses the item's stored MasShuli pair rather than the
						// MasShuli computed here.
						BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[prisaYearIndex].NumInt_Year,
																																																																			  bH_CommonUnits_Tax_1_ForwardIncomeT106_PartialSolution[prisaYearIndex].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
																																																																			  anualIncomeIncludingIncrease,
																																																																			  ref distanceTillNextMadregatMas,
																																																																			  ref masShuli,
																																																																			  ref isAnualHahanaIsMoreOrEqualTaxFreeIncome,
																																																																			  ref isAnualHahanaIsMoreOrEqualTaxFreeIncome_Tlt);
						// Only a strictly smaller distance wins, so on ties the first year and
						// item in list order are kept.
						if (distanceTillNextMadregatMas < smallestDistanceTillNextMadregatMas)
						{
							smallestDistanceTillNextMadregatMas = distanceTillNextMadregatMas;
							auxYearIndex = prisaYearIndex;

							// The MasShuli values with and without the closest item are saved for
							// the step formula.
							masShuli_Including_ThisIncome = bH_CommonUnits_Tax_1_ListOf_One_HadPeami[hadPeamiListIndex].Details[hadPeamiYearIndex].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_MasShuli;
							masShuli_NotIncluding_ThisIncome = bH_CommonUnits_Tax_1_ListOf_One_HadPeami[hadPeamiListIndex].Details[hadPeamiYearIndex].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_MasShuli;
						}
					}
				}
			}

			// A step is taken only when the smallest distance is above the tolerance; at or below
			// it, the increase is returned unchanged.
			isDistancePositive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(smallestDistanceTillNextMadregatMas,
																																											  0.00999999);
			if (isDistancePositive)
			{
				// Same shrink factor as in the maximum-increase method: a distance of 9000, with
				// MasShuli of 35% including the item and 30% without it, gives 9000 / (1 + 0.05 /
				// 0.65), about 8357.14 a year.
				anualIncreasePossible = smallestDistanceTillNextMadregatMas / (1 + (masShuli_Including_ThisIncome - masShuli_NotIncluding_ThisIncome) * 0.01 / (1 - masShuli_Including_ThisIncome * 0.01));

				// Spread over that year's Kizvaot: with 12, it is about 696.43 a month.
				monthlyIncreasePossible = anualIncreasePossible / bH_CommonUnits_Tax_1_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[auxYearIndex].NumInt_NumberOfKizvaotInThatYear;
				// Capped by the monthly maximum: with a maximum of 500, the step is 500.
				monthlyIncreasePossible = System.Math.Min(monthlyIncreasePossible, bH_CommonUnits_Tax_1_MaxKizvaIncreaseFromEarlierCalculation_Monthly);

				// The step is added to the increase passed in rather than replacing it.
				CalculatedKizvaIncreaseFromEarlierCalculation_Monthly = CalculatedKizvaIncreaseFromEarlierCalculation_Monthly + monthlyIncreasePossible;
			}

			return CalculatedKizvaIncreaseFromEarlierCalculation_Monthly;
		}




        /// <summary>
        /// Returns the neto value of a total tax reduction. For the Pizuiim exact type, Tax_6
        /// converts the reduction to a future neto amount between the requested calculation date
        /// and the Manak date, using the given net interest and a fixed 25.0 argument. For every
        /// other type, the reduction is returned unchanged.
        /// </summary>
        public static double F_BH_CalculateExtraNetoFromTaxReduction(BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_CommonUnits_Tax_6_Lt_IncomeExactType,
                                                                    System.DateTime bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate,
                                                                    System.DateTime bH_CommonUnits_Tax_6_NumDt_ManakDate,
                                                                    double bH_CommonUnits_Tax_6_NumDb_TotalTaxReduction,
                                                                    double bH_CommonUnits_Tax_6_NumDb_PizuiimNetInterest)
        {

            double NetoFromTaxReductionc;


            // Only the Pizuiim exact type goes through the Tax_6 conversion.
            if (bH_CommonUnits_Tax_6_Lt_IncomeExactType == BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_Pizuiim)
            {
                // Lt_Real of Tlt_BH_Nominal_Or_Real is passed, so Tax_6 runs in that mode; the
                // dates, the reduction and the interest come straight from the parameters.
                NetoFromTaxReductionc = BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_NetoAtFutureAfterTax_FromNetoAtPresent_WhenSourceIsPizuiim(BH_CommonClassesAndTypes_LT.Tlt_BH_Nominal_Or_Real.Lt_Real,
                                                                                                                                                                                             bH_CommonUnits_Tax_6_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                             bH_CommonUnits_Tax_6_NumDt_ManakDate,
                                                                                                                                                                                             bH_CommonUnits_Tax_6_NumDb_TotalTaxReduction,
                                                                                                                                                                                             25.0,
                                                                                                                                                                                             bH_CommonUnits_Tax_6_NumDb_PizuiimNetInterest);

            }
            else
            {
                // Any other type counts the reduction as neto one to one, so 1200 in gives 1200
                // out.
                NetoFromTaxReductionc = bH_CommonUnits_Tax_6_NumDb_TotalTaxReduction;
            }



            return NetoFromTaxReductionc;

        }


    }
}
