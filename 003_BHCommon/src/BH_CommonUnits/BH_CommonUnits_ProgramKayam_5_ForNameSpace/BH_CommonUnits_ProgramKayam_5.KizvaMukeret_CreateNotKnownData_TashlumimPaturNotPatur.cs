/*
 * Prepares amounts for one existing program. The Tagmulim method nets the monthly Tagmulim and S47
 * premiums of risk, projects each forward with begin-period timing, and has a ProgramKayam_2
 * routine update either the KupaLoMeshalemetLekizva or the Kizva fields of the output object. The
 * Pizuiim method compares the nominal premium total with the projected net total and, by a
 * four-way flag, writes Tag, Lemas and interest amounts to the same split. The third method fills
 * a per-year list according to an integer data code, then pushes each year's total into its tax
 * details.
 */
using BH_Common;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    { //SimpleGui

        // checked at 17/11/2018.
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim //Tagmulim
        ( double bH_CommonUnits_ProgramKayam_5_Intereset_PizKizva
        , double bH_CommonUnits_ProgramKayam_5_Intereset_PizKupaLoMeshalemetLekizva
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_ProgramKayam_5_HonKizva //KupaLoMeshalemetLekizva
        , double bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_Tagmulim
        , double bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_S47
        , double bH_CommonUnits_ProgramKayam_5_NumDb_PercentForRisk
        , double bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest
        , double bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts )
        {
            // Tagmulim path: both premiums use the same risk percent, interest and horizon, so
            // their projected values are comparable before they are routed by HonKizva.
            double NumDb_PVOfTagmulimNetoRisk;
            double DB_PVOfTagmulimS47NetoRisk;
            double FVOfTagmulimS47NetoRisk;

            // Risk percent is on a 0–100 scale: a premium of 1000 with 5 percent risk leaves 1000
            // × (1 − 0.05) = 950. At 0 percent the full premium is kept, and at 100 percent
            // nothing is left.
            NumDb_PVOfTagmulimNetoRisk = bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_Tagmulim
                  * (1 - bH_CommonUnits_ProgramKayam_5_NumDb_PercentForRisk * 0.01);

            // Despite its name, this holds the future-value result for the net Tagmulim premium,
            // projected with begin-period timing over FutureYearsUntilPrisha at NumDb_NetInterest.
            // It becomes the second argument of the single-type routine.
            Double F_PvOf = BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(NumDb_PVOfTagmulimNetoRisk
            , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_BeginPeriod
            , bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest
            , bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha);

            // knesiz el kizba S47

            DB_PVOfTagmulimS47NetoRisk = bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_S47
                * (1 - bH_CommonUnits_ProgramKayam_5_NumDb_PercentForRisk * 0.01);

            // Same projection as the Tagmulim amount, with the same rate, timing and horizon,
            // applied to the net S47 premium; it becomes the first argument.
            FVOfTagmulimS47NetoRisk = BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(DB_PVOfTagmulimS47NetoRisk
                , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_BeginPeriod
                , bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest
                , bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha);

            // Only Lt_Hon goes to the KupaLoMeshalemetLekizva fields; any other HonKizva value
            // takes the else branch and updates the Kizva fields.
            if (bH_CommonUnits_ProgramKayam_5_HonKizva == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
            {// Calculate for Kupa
                // Reads the three starting Tag-part values from the AtStart object and writes five
                // fields of the output object by ref. Only Intereset_PizKupaLoMeshalemetLekizva is
                // used here; the Kizva interest argument is ignored on this branch.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim_SingleType
                ( FVOfTagmulimS47NetoRisk
                , F_PvOf
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva
                , bH_CommonUnits_ProgramKayam_5_Intereset_PizKupaLoMeshalemetLekizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva);
            }
            else
            {
                // Mirror of the Hon branch: same projected amounts, but the Kizva starting parts,
                // Intereset_PizKizva, and the Kizva output fields. The S47 result goes to
                // NumDb_TagKizvaS47From1997 and the next one to NumDb_TagKizvaFrom2000.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim_SingleType
                ( FVOfTagmulimS47NetoRisk
                , F_PvOf
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_TagPartToBeKizvaMezaka_Kizva
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_TagPartToBeKizvaMukeret_Kizva
                , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva
                , bH_CommonUnits_ProgramKayam_5_Intereset_PizKizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva
                , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva);
            }
        }

        // checked at 17/11/2018.
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Pizuiim //Pizuiim
        ( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_ProgramKayam_5_HonKizva
        , double bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_Pizuiim
        , double bH_CommonUnits_ProgramKayam_5_NumDb_PercentForRisk
        , double bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest
        , double bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim bH_CommonUnits_ProgramKayam_5_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts_AtStart
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts
        , ref double ref_bH_CommonUnits_ProgramKayam_5_Intereset_NumDb_TotalPizKizva
        , ref double ref_bH_CommonUnits_ProgramKayam_5_Intereset_NumDb_TotalPizKupaLoMeshalemetLekizva )
        {

            // All three start at 0. An enum value matching no case therefore writes zeros below,
            // and db_Ribit stays 0 whenever a case does not set it.
            double db_Tag = 0, db_Tag_Lemas = 0, db_Ribit = 0;
            double FVOfButufaRabah;
            double NumDb_PVOfPizuiimNetoRisk;

            // Gross nominal total with no risk deduction: 500 a month over 10 years gives 500 × 10
            // × 12 = 60000. A fractional year count gives a fractional month count.
            double DB_ButufaRabah = bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_Pizuiim
                * bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha * 12; //butufat rabah paid from any Tsad of m.v.t (f,f)

            // Net of risk in the same way as the Tagmulim premium: 500 with 4 percent risk gives
            // 480.
            NumDb_PVOfPizuiimNetoRisk = bH_CommonUnits_ProgramKayam_5_NumDb_MonthlyPremia_Pizuiim
                  * (1 - bH_CommonUnits_ProgramKayam_5_NumDb_PercentForRisk * 0.01);

            // Projected value of the net monthly premium, begin-period, over the same horizon. It
            // may end up below DB_ButufaRabah when the risk deduction outweighs the interest.
            FVOfButufaRabah = BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(NumDb_PVOfPizuiimNetoRisk
                , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_TimeStampTiming.Lt_BeginPeriod
                , bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest
                , bH_CommonUnits_ProgramKayam_5_NumDb_FutureYearsUntilPrisha);

            // The flag decides whether Tag and Lemas take the nominal or the projected amount, and
            // whether the gap between them is kept as interest.
            switch (bH_CommonUnits_ProgramKayam_5_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_False:
                    {// will throw indexout of range excpetion later.
                        // No amounts are set on this branch; a newly built list is handed to the
                        // General_0 stop routine.
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                    }
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_True:
                    {
                        // Tag is nominal, Lemas is projected, and interest is the gap: with 70000
                        // projected against 60000 nominal, db_Ribit is 10000.
                        db_Tag = DB_ButufaRabah;
                        db_Tag_Lemas = FVOfButufaRabah;
                        db_Ribit = FVOfButufaRabah - DB_ButufaRabah;
                        // Clamp: if the projection is 55000 against 60000 nominal, the gap of
                        // −5000 becomes 0, so the interest written out is never negative.
                        if (db_Ribit < 0)
                        {
                            db_Ribit = 0;
                        }
                    }
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_False:
                    {
                        // Both take the projected amount and db_Ribit stays 0, so no separate
                        // interest is reported.
                        db_Tag = FVOfButufaRabah;
                        db_Tag_Lemas = FVOfButufaRabah;
                    }
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_True:
                    {
                        // Both take the nominal amount, and the projected excess is reported
                        // separately as interest, clamped at 0 below.
                        db_Tag = DB_ButufaRabah;
                        db_Tag_Lemas = DB_ButufaRabah;
                        db_Ribit = FVOfButufaRabah - DB_ButufaRabah;
                        if (db_Ribit < 0)
                        {
                            db_Ribit = 0;
                        }
                    }
                    break;
                // Leaves all three at their starting zeros.
                default: break;
            }

            // Same Lt_Hon split as the Tagmulim method, so Pizuiim amounts land beside the
            // matching Tagmulim fields.
            if (bH_CommonUnits_ProgramKayam_5_HonKizva == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
            {
                // Interest goes to the ref double, not the object; the Kizva interest ref is left
                // untouched on this branch, so callers keep its earlier value.
                ref_bH_CommonUnits_ProgramKayam_5_Intereset_NumDb_TotalPizKupaLoMeshalemetLekizva = db_Ribit;
                ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = db_Tag;
                ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = db_Tag_Lemas;
            }
            else
            {
                // Mirror of the Hon branch; the KupaLoMeshalemetLekizva interest ref is left
                // untouched here.
                ref_bH_CommonUnits_ProgramKayam_5_Intereset_NumDb_TotalPizKizva = db_Ribit;
                ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = db_Tag;
                ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = db_Tag_Lemas;
            }
        }

        // checked at 18/11/2018
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur
        ( BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_5_Family
        , int bH_CommonUnits_ProgramKayam_5_StratYearToBeUsed
        , int bH_CommonUnits_ProgramKayam_5_StopYearToBeUsed
        , DateTime bH_CommonUnits_ProgramKayam_5_NumDt_CalculationDate
        , int bH_CommonUnits_ProgramKayam_5_Lt_DataOnAnualaTshlumim
        , double bH_CommonUnits_ProgramKayam_5_InsuredSal
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_FuturePrishaDetails
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails
        )
        {
            // One working part per call: filled by the base-year routine in codes 1–6, then read
            // by the routine that spreads it over the years.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart T_TashlumimPart = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart();

            // Integer data code: 0 adds nothing, 1–6 build from a base year, 7 goes through the
            // Pidion routine, and anything else reaches the stop routine.
            switch (bH_CommonUnits_ProgramKayam_5_Lt_DataOnAnualaTshlumim)
            {
                // Code 0 still reaches the closing loop, which then handles whatever entries the
                // list already holds.
                case 0:
                    {// no tashlumim at all
                        break;
                    }
                // Codes 1–6 share one path; the code itself is passed to both calls, so the
                // routines can tell the codes apart.
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    {

                        // Builds the base-year part from family, code, insured salary and future
                        // Prisha details. It must run before the next call, which reads
                        // T_TashlumimPart.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_BaseYearTashlumim
                          (bH_CommonUnits_ProgramKayam_5_Family
                          , bH_CommonUnits_ProgramKayam_5_Lt_DataOnAnualaTshlumim
                          , bH_CommonUnits_ProgramKayam_5_InsuredSal
                          , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_FuturePrishaDetails
                          , T_TashlumimPart);

                        // Spreads the base-year part over StratYearToBeUsed to StopYearToBeUsed
                        // relative to the calculation date, writing into the output list; the
                        // second argument is fixed to true here.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_AccordingTo_BaseYearTashlumim
                         (bH_CommonUnits_ProgramKayam_5_Lt_DataOnAnualaTshlumim
                         , true
                         , bH_CommonUnits_ProgramKayam_5_StratYearToBeUsed
                         , bH_CommonUnits_ProgramKayam_5_StopYearToBeUsed
                         , bH_CommonUnits_ProgramKayam_5_NumDt_CalculationDate
                         , T_TashlumimPart
                         , ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails);
                        break;
                    }
                case 7:
                    {// Pidion
                        // Uses the save amounts instead of salary and skips the base-year part
                        // entirely.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_AccordingTo_Pidion(
                                  bH_CommonUnits_ProgramKayam_5_StratYearToBeUsed
                                 , bH_CommonUnits_ProgramKayam_5_StopYearToBeUsed
                                 , bH_CommonUnits_ProgramKayam_5_NumDt_CalculationDate
                                 , bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts
                                 , ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails);
                        break;
                    }
                default:
                    {
                        // Covers negative codes and codes above 7: a newly built list is handed to
                        // the same stop routine used in the Pizuiim method.
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                        break;
                    }
            }

            // Runs over every entry of the output list, including any present before this call;
            // the <= Count − 1 bound equals < Count, and an empty list gives no passes.
            for (int Cu_Year_Counter = 0; Cu_Year_Counter <= ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails.Count - 1; Cu_Year_Counter++)
            { // put Stuff to it
                // Gives each year's TashlumimTotal_ReadOnly to the same year's
                // TashlumimPaturNotPatur through its Put method. This runs after the switch, so it
                // works the same whichever branch filled the list.
                ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails[Cu_Year_Counter].TashlumimPaturNotPatur.Put_T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Into_T_BH_KizvaMukeretCalculation_SeifeiMasDetails(ref_bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_AllYearsDetails[Cu_Year_Counter].TashlumimTotal_ReadOnly);
            }
        }
    }
}
