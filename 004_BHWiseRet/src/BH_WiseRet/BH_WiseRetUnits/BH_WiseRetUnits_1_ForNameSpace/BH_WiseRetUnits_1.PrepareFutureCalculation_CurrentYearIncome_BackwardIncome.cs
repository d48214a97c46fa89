/*
 * Static helpers of BH_WiseRetUnits_1 that project income records to a later date, fold a
 * completion amount into either a running total or a list of fund details, fill yearly allowance
 * tables and obligation summaries after validation, and pick present or future report data for an
 * internet output object. Every method returns void and writes its result into objects passed in
 * by the caller, mostly through CopyFrom, so the caller must create those targets beforehand. The
 * two income projections share one rule: amounts are scaled by ratios of calendar months, so only
 * the Month and Year of the dates matter there.
 */
using System;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;




using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;



 

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_7_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {
        /// <summary>
        /// Builds the future current-year record: copies the present record, stamps it with the
        /// future year, then scales it via MulByFactor by futureMonth / calculationMonth. Example:
        /// calculation date in April (4) and future date in October (10) give factor 10/4 = 2.5, so
        /// 1,000 becomes 2,500. Only months enter the factor, so a future date in a later year with
        /// the same month gives factor 1.
        /// </summary>
        public static void P_BH_WiseRet_PrepareFutureCalculation_CurrentYearIncome(DateTime bH_WiseRetUnits_1_CalculationDate,DateTime bH_WiseRetUnits_1_FutureRequiredDate,T_BH_OneTofes106_Kelet bH_WiseRetUnits_1_Present_CurrentYearIncome_Kelet, T_BH_OneTofes106_Kelet ref_bH_WiseRetUnits_1_Future_CurrentYearIncome_Kelet)
        {
            ref_bH_WiseRetUnits_1_Future_CurrentYearIncome_Kelet.CopyFrom(bH_WiseRetUnits_1_Present_CurrentYearIncome_Kelet);
            // The year is set after CopyFrom so the copied present year is overwritten.
            ref_bH_WiseRetUnits_1_Future_CurrentYearIncome_Kelet.NumInt_Year = bH_WiseRetUnits_1_FutureRequiredDate.Year;

            double factor;

            // factor is loaded as a double before dividing; dividing the two int months directly
            // would truncate, e.g. 10/4 would give 2 instead of 2.5. Month is 1 to 12, so the
            // divisor is never zero.
            factor = bH_WiseRetUnits_1_FutureRequiredDate.Month;
            factor = factor / bH_WiseRetUnits_1_CalculationDate.Month;

            ref_bH_WiseRetUnits_1_Future_CurrentYearIncome_Kelet.MulByFactor(factor);

        }

        /// <summary>
        /// Extends the past backward-income history up to the future year. The present current-year
        /// income is annualized by 12 / calculationMonth, the past history is copied into the
        /// target, and one annualized copy is appended for each calendar year between the
        /// calculation date and the future date.
        /// </summary>
        public static void P_BH_WiseRet_PrepareFutureCalculation_BackwardIncome(DateTime bH_WiseRetUnits_1_CalculationDate, DateTime bH_WiseRetUnits_1_FutureRequiredDate,T_BH_OneTofes106_Kelet bH_WiseRetUnits_1_Present_CurrentYearIncome,T_BH_BackwardIncome_Kelet  bH_WiseRetUnits_1_Past_BackwardIncome_Kelet, T_BH_BackwardIncome_Kelet ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet)
        {
            double factor;

            int diffyears;
            int i, upbound;
            
            T_BH_OneTofes106_Kelet weightedcurrentyear = new T_BH_OneTofes106_Kelet();

            // Annualizing factor: with calculation month 3 it is 12/3 = 4, so three months of
            // income become a full-year estimate; in December it is 1. Assigning 12 to the double
            // first avoids integer division.
            factor = 12;
            factor = factor / bH_WiseRetUnits_1_CalculationDate.Month;
            weightedcurrentyear.CopyFrom(bH_WiseRetUnits_1_Present_CurrentYearIncome);
            weightedcurrentyear.MulByFactor(factor);


            // The target list is emptied before the past history is copied in, so the new years
            // are appended after the past entries.
            ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data.Clear();

            ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.CopyFrom(bH_WiseRetUnits_1_Past_BackwardIncome_Kelet);

            // diffyears is the number of entries to append; if the future date is in the same year
            // or earlier it is zero or negative and the loop adds nothing.
            diffyears = bH_WiseRetUnits_1_FutureRequiredDate.Year - bH_WiseRetUnits_1_CalculationDate.Year;
            upbound = ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data.Count - 1;


            // The loop runs from the current count to count + diffyears - 1, so it adds exactly
            // diffyears entries. Example: 3 past entries and diffyears 2 run i = 3 and 4.
            for (i = (upbound + 1); i <= (diffyears + upbound); i++ )
            {
                ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data.AddOne().CopyFrom(weightedcurrentyear);
                // Each new year is the previous entry's year plus one, replacing the year copied
                // from the current-year record; with the last past entry at year Y the appended
                // entries get Y+1, Y+2 and so on.
                ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data[i].NumInt_Year = ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data[i - 1].NumInt_Year + 1;
                // The label is the year number as text.
                ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data[i].S_YearLabel = ref_bH_WiseRetUnits_1_Future_BackwardIncome_Kelet.Data[i].NumInt_Year.ToString();

            }

        }

        /// <summary>
        /// Adds a completion amount to one of two destinations chosen by the option and source
        /// settings. With option Lt_NoHashlama nothing changes. With source Lt_Mezuman the amount
        /// is added to the ref total. Otherwise it goes into the list of fund details: it replaces
        /// the amount of the first entry the helper reports as zero, or, if there is none, it is
        /// added to entry 0.
        /// </summary>
        public static void P_BH_WiseRet_AddHashlamatHovVetekPizuiimFinalResult_To_MezumanAmount_Or_KupaMerkazitDetails(double bH_WiseRetUnits_1_HashlamaAmount,T_BH_WiseRet_HashlamatHovVetekPizuiim bH_WiseRetUnits_1_HashlamatHovVetekPizuiim, ref double ref_bH_WiseRetUnits_1_Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails)
        {

            if (bH_WiseRetUnits_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama) // if hashlama
            {
                if (bH_WiseRetUnits_1_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource == Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman)
                {
                    ref_bH_WiseRetUnits_1_Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit = ref_bH_WiseRetUnits_1_Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit + bH_WiseRetUnits_1_HashlamaAmount;
                }
                else
                {
                    int i;
                    bool zerodetected;



                    zerodetected = false;
                    

                    // The loop condition tests zerodetected before each step, so the scan stops
                    // after the first zero entry and only that entry is overwritten. Example:
                    // amounts 500, 0, 0 with completion 200 become 500, 200, 0.
                    for (i = 0; (!zerodetected) && (i <= ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1); i++)
                    {
                        // The tolerance 0.0099 is passed to the helper that decides whether the
                        // amount counts as zero.
                        zerodetected = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero((ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount), 0.0099);
                        // A zero entry takes the completion amount outright instead of adding to
                        // it.
                        if (zerodetected)
                        {
                            (ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount) = bH_WiseRetUnits_1_HashlamaAmount;
                        }


                    }

                    // With no zero entry the amount is added to the first entry: amounts 500 and
                    // 300 with completion 200 become 700 and 300.
                    if (!zerodetected)
                    {
                        (ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails[0].NumDb_Amount) = (ref_bH_WiseRetUnits_1_Aux_ListOfOneManakPrishaMekupaMerkazitDetails[0].NumDb_Amount) + bH_WiseRetUnits_1_HashlamaAmount;
                    }
                }
            } //if hashlama

        }











        /// <summary>
        /// After validation, fills the yearly allowance tables and the obligation summaries. The
        /// BituahLeumi helper fills three local lists, which are copied into ref WiseRet and then
        /// from there into the Kelet object, so both hold the same tables. A death date for the
        /// Nishom is computed and present obligations are prepared up to it, with their
        /// Takzir_ReadOnly copied to the Kelet. The Benzug sources get the same treatment only when
        /// the Benzug status calls for validation.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_Present_Hithayvuiot_Create_Takzir_And_BenzugNetPersonalGlobalSources_And_KizvatZiknaBituahLeumi(DateTime bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet ref_bH_WiseRetUnits_1_WiseRet,  T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_1_WiseRet_Kelet)
        {
            DateTime NumDt_DeathNishom;
            DateTime NumDt_DeathBenzug;
            bool isvaildation_benzug;

             
            // Fresh local lists receive the helper's output, one for the Nishom and two for the
            // Benzug; afterwards they are only read through CopyFrom.
            T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad = new T_BH_ListOfOneYearAmount_Or_PercentPair(); 
            T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad_Benzug = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug = new T_BH_ListOfOneYearAmount_Or_PercentPair();

            // PrepareDataOfBituahLeumi


            BH_CommonUnits_BituahLeumi_7.P_BH_PreparePelet_KizvatZikna_InAnualTerms( bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_1_WiseRet.Def.NetunimHishuviim, ref_bH_WiseRetUnits_1_WiseRet.NishomData, Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad, Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad_Benzug,Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug);

            ref_bH_WiseRetUnits_1_WiseRet.NishomData.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);
            // The Kelet copy reads from the WiseRet field just written, not from the local list,
            // so it must stay after the line above; the Benzug copies below follow the same order.
            ref_bH_WiseRetUnits_1_WiseRet_Kelet.NishomData.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(ref_bH_WiseRetUnits_1_WiseRet.NishomData.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);

            ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad_Benzug);
            ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.CopyFrom(Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug);
            ref_bH_WiseRetUnits_1_WiseRet_Kelet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);
            ref_bH_WiseRetUnits_1_WiseRet_Kelet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.CopyFrom(ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug);







            // The requested date is passed as both first and second argument; the resulting death
            // date bounds the obligation preparation below.
            NumDt_DeathNishom = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, (ref_bH_WiseRetUnits_1_WiseRet.NishomData.GeneralData.NumDt_Birth), ref_bH_WiseRetUnits_1_WiseRet.NishomData.GeneralData.Lt_Sex,ref_bH_WiseRetUnits_1_WiseRet.NishomData.GeneralData.ToheletDef);


            BH_CommonUnits_Hithayvuiot_8.P_BH_PreparePelet_Hithayvuiot(Tlt_BH_FuturePaymentType.Lt_Present_WhenNishomBeforeReatiroment_Or_BenzugAfterNishom, bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, NumDt_DeathNishom, (ref_bH_WiseRetUnits_1_WiseRet.Def.NetunimHishuviim), (ref_bH_WiseRetUnits_1_WiseRet.Present.Sorted_Hithayvuiot));
            // Only Takzir_ReadOnly goes to the Kelet, and only after P_BH_PreparePelet_Hithayvuiot
            // has filled Sorted_Hithayvuiot, so this copy must follow that call.
            ref_bH_WiseRetUnits_1_WiseRet_Kelet.Present.Hithayvuiot.Takzir_ReadOnly.CopyFrom(ref_bH_WiseRetUnits_1_WiseRet.Present.Sorted_Hithayvuiot.Takzir_ReadOnly);




            // The Benzug status decides whether the Benzug gets a death date and prepared sources;
            // when false, the Benzug's Kelet Takzir_ReadOnly is left as it was.
            isvaildation_benzug = BH_CommonUnits_Validate_1.F_BH_ShouldMakeValidationOf_Benzug(ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.Lt_BenZugStatus);

            if (isvaildation_benzug)
            {


                NumDt_DeathBenzug = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, (ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.NumDt_Birth), ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.Lt_Sex,ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.GeneralData.ToheletDef);


                // Same preparation as for the Nishom, but with payment type
                // Lt_BenzugOut_NishomPasivAfterNishom, the Benzug's death date and the Benzug's
                // Sorted_NetPersonalGlobalSources.
                BH_CommonUnits_Hithayvuiot_8.P_BH_PreparePelet_Hithayvuiot(Tlt_BH_FuturePaymentType.Lt_BenzugOut_NishomPasivAfterNishom, bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, NumDt_DeathBenzug, (ref_bH_WiseRetUnits_1_WiseRet.Def.NetunimHishuviim), ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.Sorted_NetPersonalGlobalSources);
                ref_bH_WiseRetUnits_1_WiseRet_Kelet.NishomData.Benzug.NetPersonalGlobalSources.Takzir_ReadOnly.CopyFrom(ref_bH_WiseRetUnits_1_WiseRet.NishomData.Benzug.Sorted_NetPersonalGlobalSources.Takzir_ReadOnly);

            }





        }

        /// <summary>
        /// Fills the internet-version report with either the present or the future report objects,
        /// depending on Lt_IsPredictionOfFuturePrisha: zero selects present, any other value
        /// future. All three targets are copied in each branch, so one call never mixes present and
        /// future data. Of the parameters, only the six report objects and the target are read
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_InternetVersion(  T_BH_TeudatZehut bH_WiseRetUnits_1_TeudatZehut, T_BH_Name_Kelet bH_WiseRetUnits_1_NameReadOnly, T_BH_Hithayvuiot_Kelet bH_WiseRetUnits_1_Hithayvuiot, T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_1_Present_ProgramKayam_ProgramKayamForReport_ReadOnly, T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_1_Present_NehasimFinansiim_NehasimFinansiimForReport_ReadOnly,T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet bH_WiseRetUnits_1_Present_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, T_BH_DateOption_Kelet bH_WiseRetUnits_1_Future_PrishaDate, T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_1_Future_ProgramKayam_ProgramKayamForReport_ReadOnly, T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_1_Future_NehasimFinansiim_NehasimFinansiimForReport_ReadOnly,T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet bH_WiseRetUnits_1_Future_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, T_BH_WiseRet_InternetVersion_Kelet ref_bH_WiseRetUnits_1_InternetVersion)
        {
            T_BH_TargetAndConstrain Aux_TargetAndConstrain = new T_BH_TargetAndConstrain();
            T_BH_TazrimDemands Aux_TazrimDemands = new T_BH_TazrimDemands();
            if (ref_bH_WiseRetUnits_1_InternetVersion.Lt_IsPredictionOfFuturePrisha == 0)
            {
                ref_bH_WiseRetUnits_1_InternetVersion.ProgramKayamForReport_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Present_ProgramKayam_ProgramKayamForReport_ReadOnly);
                ref_bH_WiseRetUnits_1_InternetVersion.NehasimFinansiimForReport_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Present_NehasimFinansiim_NehasimFinansiimForReport_ReadOnly);
                ref_bH_WiseRetUnits_1_InternetVersion.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Present_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            }
            else
            {
                ref_bH_WiseRetUnits_1_InternetVersion.ProgramKayamForReport_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Future_ProgramKayam_ProgramKayamForReport_ReadOnly);
                ref_bH_WiseRetUnits_1_InternetVersion.NehasimFinansiimForReport_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Future_NehasimFinansiim_NehasimFinansiimForReport_ReadOnly);
                ref_bH_WiseRetUnits_1_InternetVersion.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(bH_WiseRetUnits_1_Future_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            }

            
        }
    }
}
