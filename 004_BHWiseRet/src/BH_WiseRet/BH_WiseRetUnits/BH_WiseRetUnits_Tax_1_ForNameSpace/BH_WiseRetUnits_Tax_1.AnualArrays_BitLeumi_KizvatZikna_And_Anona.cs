/*
 * Turns two kinds of yearly data into income detail lists and writes them into the yearly
 * cash-flow table (the Tazrim list) that the caller passes in. The first method merges two yearly
 * lists of amounts or percents position by position. It converts the merged list into income
 * details of one fixed income type and loads them with a single call. The second method walks
 * every annuity entry and each of its detail rows, pulling four monthly totals in turn into one
 * shared buffer and turning each into yearly income details. It then loads the four resulting
 * lists in four calls, each with its own set of flags. Both methods use only locals and their
 * parameters, so no state carries over between calls.
 */
using System;


using System.Xml.Serialization;
using System.Xml.Schema;


using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.RightsManagement;
using System.Security.Policy;

using System.Windows.Forms;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;



using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Tax_1
    {
        /// <summary>
        /// Builds one yearly list from the two KizvatZikna inputs and loads it into the table at
        /// the calculation-year index. When both inputs have entries they are summed position by
        /// position. When only one has entries it is copied as is. When both are empty nothing is
        /// loaded and the table is left untouched. For example, inputs [2, 3] and [1, 1] give [3,
        /// 4], while [2, 3] and an empty list give [2, 3].
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_BitLeumi_KizvatZikna
        (
            int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
            T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim
        )
        {
            //// ------------------------------------------------------
            T_BH_ListOfOneDouble bH_WiseRetUnits_Tax_1_Aux_ListOfPercent = new T_BH_ListOfOneDouble();
            // The whole conversion and load is skipped when both inputs are empty, so an empty aux
            // list is never passed on.
            if
            (
                bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count > 0
                    ||
                bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count > 0
            )
            {
                // In the summing case the loop is bounded by the count of the first list and reads
                // the second at the same positions, so the second must have at least as many
                // entries as the first.
                if
                (
                    bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count > 0
                        &&
                    bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count > 0
                )
                {
                    for (int WLoopIndex1_PrepareWAux = 0; WLoopIndex1_PrepareWAux <= bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count - 1; WLoopIndex1_PrepareWAux++)
                    {
                        // Each pass calls AddOne once and sets the value on the item it returns,
                        // so the aux list ends up with one entry per position of the first list.
                        bH_WiseRetUnits_Tax_1_Aux_ListOfPercent.AddOne().NumDb_Value = bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad[WLoopIndex1_PrepareWAux].NumDb_Amount_Or_Percent + bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad[WLoopIndex1_PrepareWAux].NumDb_Amount_Or_Percent;
                    }
                }
                else
                {
                    // Only one input has entries in this branch, so its values are copied
                    // unchanged; the second list is used only when the first is empty.
                    if (bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count > 0)
                    {
                        for (int WLoopIndex1_PrepareWAux = 0; WLoopIndex1_PrepareWAux <= bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count - 1; WLoopIndex1_PrepareWAux++)
                        {
                            bH_WiseRetUnits_Tax_1_Aux_ListOfPercent.AddOne().NumDb_Value = bH_WiseRetUnits_Tax_1_Muamad_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad[WLoopIndex1_PrepareWAux].NumDb_Amount_Or_Percent;
                        }
                    }
                    else
                    {
                        for (int WLoopIndex1_PrepareWAux = 0; WLoopIndex1_PrepareWAux <= bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Count - 1; WLoopIndex1_PrepareWAux++)
                        {
                            bH_WiseRetUnits_Tax_1_Aux_ListOfPercent.AddOne().NumDb_Value = bH_WiseRetUnits_Tax_1_Benzug_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad[WLoopIndex1_PrepareWAux].NumDb_Amount_Or_Percent;
                        }
                    }
                }
                // Converts the plain list of doubles into income details, tagging every entry with
                // the fixed Value_8 income type.
                T_BH_ListOfOneYearIncome_Details d1_bH_WiseRetUnits_Tax_1_KizvatZikna_ListOfIncome_Details_AllYearsWithSum = BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType
                (
                    Tlt_BH_IncomeExactType.Value_8_PE_BH_KizvatZikna_MotherOrBetnChildBenzugMuamad,
                    bH_WiseRetUnits_Tax_1_Aux_ListOfPercent
                );

                // Of the eight flags, this call sets the 1st, 2nd, 4th and 8th; the two loads in
                // this file with the same flags set would put the data into the table the same
                // way.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                (
                    bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                    true,
                    true,
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    d1_bH_WiseRetUnits_Tax_1_KizvatZikna_ListOfIncome_Details_AllYearsWithSum,
                    ref_bH_WiseRetUnits_Tax_1_Tazrim
                );
            }
            //// ------------------------------------------------------
        }


        /// <summary>
        /// Converts the monthly annuity details of every entry into four yearly income detail lists
        /// and loads each into the table at the calculation-year index. Each list is filled from
        /// one monthly total, and the same dates are used for every conversion. An annuity with no
        /// entries, or entries with no detail rows, leaves all four lists empty, but the four load
        /// calls still run.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Anona
        (
			    int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,

                DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
                DateTime bH_WiseRetUnits_Tax_1_DeathDate,

                T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim,

                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona bH_WiseRetUnits_Tax_1_Anona,

                T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim
            )
        {
            // Set to true and not changed in this method, so the fourth extraction and the fourth
            // load, which it guards, both always run.
            bool valid_DateForIncomeYearConsidering = true;


            // Four target lists are created here, named HashlamatHachnasa, PiturimNetuim100,
            // PiturimNetuim50 and PiturimNetuim0, and each is loaded by one of the numbered steps
            // below.
            T_BH_ListOfOneYearIncome_Details BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim100 = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim50 = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim0 = new T_BH_ListOfOneYearIncome_Details();
            // One buffer is shared by every extraction: each CreateListFromSpecificProperty call
            // writes into it, and the conversion right after reads it. This is why every
            // extraction must come directly before its conversion.
            T_BH_ListOfOneDouble bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows = new T_BH_ListOfOneDouble();


            // The outer loop goes over annuity entries and the inner loop over each entry's detail
            // rows, so every detail row takes part in up to four extractions and four conversions.
            for (int WLoopIndex1_PrepareWAux = 0; WLoopIndex1_PrepareWAux <= bH_WiseRetUnits_Tax_1_Anona.Data.Count - 1; WLoopIndex1_PrepareWAux++)
            {
                // The start date used for every conversion comes from the outer entry, so all
                // detail rows of one entry share it.
                for (int WLoopIndex2_PrepareWAux = 0; WLoopIndex2_PrepareWAux <= bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].AnonotDetails.Count - 1; WLoopIndex2_PrepareWAux++)
                {
                    //----------------------
                    bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].AnonotDetails[WLoopIndex2_PrepareWAux].Aux_MonthlyDetails.CreateListFromSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net.PE_Total_HashlamatHachnasa, bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows);

                    // The HashlamatHachnasa total is converted with the common annuity income
                    // type, the calculation date, the death date and the entry's start date. The
                    // result goes with the HashlamatHachnasa list, which step 1 loads.
                    BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa.Add_2_List
                        (
                        BH_CommonUnits_Anona_5.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_Anona
                        (
                            Tlt_BH_IncomeExactType.Value_43_BH_Common_Income_Anona,
                            bH_WiseRetUnits_Tax_1_CalculationDate,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].NumDt_StartAnonaDate,
                            bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows
                        ),
                        BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa
                        );
                    //----------------------
                    bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].AnonotDetails[WLoopIndex2_PrepareWAux].Aux_MonthlyDetails.CreateListFromSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net.PE_Total_PiturimZikeynNetuim50, bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows);

                    // Same conversion for the PiturimZikeynNetuim50 total. Here Add_2_List is
                    // again called on the HashlamatHachnasa list, with the PiturimNetuim100 list
                    // as its second argument, and step 2 loads that 100 list.
                    BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa.Add_2_List
                        (
                        BH_CommonUnits_Anona_5.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_Anona
                        (
                            Tlt_BH_IncomeExactType.Value_43_BH_Common_Income_Anona,
                            bH_WiseRetUnits_Tax_1_CalculationDate,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].NumDt_StartAnonaDate,
                            bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows
                        ),
                        BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim100
                        );
                    //----------------------
                    bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].AnonotDetails[WLoopIndex2_PrepareWAux].Aux_MonthlyDetails.CreateListFromSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net.PE_Total_HashlamatTashlumVetucharutPtira50, bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows);

                    // Same conversion for the HashlamatTashlumVetucharutPtira50 total, passing the
                    // PiturimNetuim50 list as the second argument. Step 3 loads that list.
                    BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa.Add_2_List
                        (
                        BH_CommonUnits_Anona_5.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_Anona
                        (
                            Tlt_BH_IncomeExactType.Value_43_BH_Common_Income_Anona,
                            bH_WiseRetUnits_Tax_1_CalculationDate,
                            bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].NumDt_StartAnonaDate,
                            bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows
                        ),
                        BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim50
                        );
                    //----------------------
                    if (valid_DateForIncomeYearConsidering)
                    {
                        // The PiturimZikeynNetuim50LelieMutanot total is extracted only under the
                        // date flag, the same flag that guards step 4, so the list this feeds and
                        // its load stay in step.
                        bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].AnonotDetails[WLoopIndex2_PrepareWAux].Aux_MonthlyDetails.CreateListFromSpecificProperty(Tlt_BH_Total_Hayav_Patur_Tax_Net.PE_Total_PiturimZikeynNetuim50LelieMutanot, bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows);

                        // The converted result is passed with the PiturimNetuim0 list, the only
                        // list used by step 4.
                        BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa.Add_2_List
                            (
                            BH_CommonUnits_Anona_5.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_Anona
                            (
                                Tlt_BH_IncomeExactType.Value_43_BH_Common_Income_Anona,
                                bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_DeathDate,
                                bH_WiseRetUnits_Tax_1_Anona.Data[WLoopIndex1_PrepareWAux].NumDt_StartAnonaDate,
                                bH_WiseRetUnits_Tax_1_ListOfHistoryCashFlowRows
                            ),
                            BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim0
                            );
                    }
                    //----------------------
                }
            }

            //1.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
            (
                bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                true,
                true,
                false,
                false,
                false,
                false,
                false,
                false,
                BH_WiseRetUnits_Tax_1_IncomeListOfHashlamatHachnasa,
                ref_bH_WiseRetUnits_Tax_1_Tazrim
            );
            //2.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
            (
                bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                false,
                false,
                false,
                true,
                false,
                false,
                false,
                false,
                BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim100,
                ref_bH_WiseRetUnits_Tax_1_Tazrim
            );
            //3.
            BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
            (
                bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                false,
                false,
                true,
                false,
                false,
                false,
                false,
                false,
                BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim50,
                ref_bH_WiseRetUnits_Tax_1_Tazrim
            );
            // Step 1 above set flags 1 and 2 of the eight, step 2 set flag 4, and step 3 set flag
            // 3. Step 4 sets flags 5 and 6 for the PiturimNetuim0 list. Every step passes the same
            // table and year index, so only the flag set and the list differ between them.
            if (valid_DateForIncomeYearConsidering)
            {
                //4.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                (
                    bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                    false,
                    false,
                    false,
                    false,
                    true,
                    true,
                    false,
                    false,
                    BH_WiseRetUnits_Tax_1_IncomeListOfPiturimNetuim0,
                    ref_bH_WiseRetUnits_Tax_1_Tazrim
                );
            }
        }
    }
}
