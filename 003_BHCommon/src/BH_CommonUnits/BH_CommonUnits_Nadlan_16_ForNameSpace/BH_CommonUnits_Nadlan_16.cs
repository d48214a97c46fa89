/*
 * Runs the per-item tax and usage calculation for every entry of a T_BH_NehesNadlan and collects
 * the results into the caller's T_BH_NehesFinancyTaxCalculationData. For each item, it first calls
 * the shared one-item routine in BH_CommonUnits_NehasimFinansiim_15. It then rebuilds that item's
 * post-usage data through BH_CommonUnits_NehasimFinansiim_3 and appends the item's detail list to
 * the output. Finally, BH_CommonUnits_Nadlan_6 computes the item's rent details, which are merged
 * into one of two rent accumulators according to their Aux_Lt_IsFixTax flag. The output object is
 * reset at the start, so each call rebuilds it from scratch rather than adding to an earlier run.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_16_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the calculation entry point; all working data lives in locals and in
    /// the objects the caller passes in.
    /// </summary>
    public static class BH_CommonUnits_Nadlan_16 //משותף
    {
        /// <summary>
        /// Fills the two last arguments in place and returns nothing. Index i of the
        /// MimushNehesFinancy Data list is paired with index i of the NehesNadlan Data list, so the
        /// Mimush list must hold at least as many entries as the NehesNadlan list, or the indexer
        /// throws.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan( //משותף
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_AnonaDef bH_CommonUnits_Nadlan_16_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Nadlan_16_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_16_NetunimHishuviim,
            DateTime bH_CommonUnits_Nadlan_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_CommonUnits_Nadlan_16_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Nadlan_13_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Nadlan_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            
            T_BH_NehesNadlan bH_CommonUnits_Nadlan_16_NehesNadlan,

            T_BH_MimushNehesFinancy ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan,
            T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan)
        {
            // One scratch object is reused for every item's rent details, which is why the loop
            // resets it before each Nadlan_6 call.
            T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan = new T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan();
            // Receives the detail rows of the current item only; it is cleared at the top of each
            // iteration and then copied into the output with AddToList.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Lt_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_All_From_Calculation = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // Filled by reference by the one-item routine, but this method does not read it
            // afterwards; it is zeroed each iteration so no value carries over between items.
            double Lt_CalculatedPitzuyPitzuyimAfterTax_ofcurActtNehesFinansi_InLastRun = 0;
            // These empty working objects fill the argument slots the shared routine has for the
            // other item kinds; in this method, only the NehesNadlan entry passed alongside them
            // comes from the caller.
            T_BH_OnePikadonMezuman Lt_OnePikadonMezuman_InProcess = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram Lt_OneKayamNehesFinansy_InProcess = new T_BH_OneSaveProgram();
            T_BH_OneNehesMenaiot Lt_OneNehasMenayot_InProcess = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance Lt_OneInheritanceNehesFinansi_InProcess = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon Lt_LekizvaAllNehasimFinansiim_TagmulimHon_InProcess = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim Lt_LekizvaAllNehasimFinansiim_MimushPrevoiuosPizuiim_InProcess = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut Lt_LekizvaAllNehasimFinansiim_GemelLehishtalmut_InProcess = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax Lt_OneInheritanceNehesFinansi_MimushOf_CurPizuim_Amount_InProcess = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // Both MekadmeiHamaratHonLekizvaAndHivun arguments are fresh, empty instances created
            // here, unlike the one received from the caller, which is passed through unchanged.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Lt_MekadmeiHamaratHonLekizvaAndHivun_ForMimushCalculationOfNehasimFinansiim = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Lt_MekadmeiHamaratHonLekizvaAndHivun_ForMimushCalculationOfNehasimFinansiim_DummyForCalcPikadon_DummyThatHivunIsZero = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            #region ResetIfNeedTo
            // Clearing the output first means that an inactive or empty NehesNadlan leaves no data
            // from a previous call behind.
            ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.Reset();
            // Both rent accumulators start hidden; in this method, only the CombineInto1st calls
            // below touch them again.
            ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_FixTaxRent.Lt_Show
                = Tlt_BH_Bool.Lt_False;
            ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_Not_FixTaxRent.Lt_Show
                = Tlt_BH_Bool.Lt_False;
            #endregion ResetIfNeedTo

            #region CalculateStart
            //סיכום מס עבור נכסי נדל"ן
            if (bH_CommonUnits_Nadlan_16_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With an empty Data list, the loop body never runs, so the output is marked
                // active but holds no rows.
                ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                int Lt_i_OfNehas;
                // The loop runs from 0 to Count - 1, covering every item exactly once in list
                // order, so rows are appended to the output in the same order as the input items.
                for (Lt_i_OfNehas = 0; Lt_i_OfNehas <= bH_CommonUnits_Nadlan_16_NehesNadlan.Data.Count - 1; Lt_i_OfNehas++)
                {
                    // The list must be cleared at this point; without the Clear, rows from the
                    // previous item would be added to the output a second time.
                    Lt_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_All_From_Calculation.Clear();
                    Lt_CalculatedPitzuyPitzuyimAfterTax_ofcurActtNehesFinansi_InLastRun = 0;

                    // Both type arguments are Lt_NehesNadlan, and the caller's SimpleGui
                    // parameters and date, along with the false flag, are forwarded unchanged. The
                    // results for item i are written into Mimush Data[i] and into the local detail
                    // list.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                        bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        bH_CommonUnits_Nadlan_16_ExternalAnonaProgram,
                        bH_CommonUnits_Nadlan_16_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_Nadlan_16_NetunimHishuviim,
                        bH_CommonUnits_Nadlan_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Nadlan_16_PersonalDetails,
                        bH_CommonUnits_Nadlan_13_Requested_Lt_KizvaOption,
                        bH_CommonUnits_Nadlan_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        Lt_MekadmeiHamaratHonLekizvaAndHivun_ForMimushCalculationOfNehasimFinansiim,
                        Lt_MekadmeiHamaratHonLekizvaAndHivun_ForMimushCalculationOfNehasimFinansiim_DummyForCalcPikadon_DummyThatHivunIsZero,

                        Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan,
                        Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan,

                        Lt_OnePikadonMezuman_InProcess,
                        Lt_OneKayamNehesFinansy_InProcess,
                        bH_CommonUnits_Nadlan_16_NehesNadlan.Data[Lt_i_OfNehas],
                        Lt_OneNehasMenayot_InProcess,
                        Lt_OneInheritanceNehesFinansi_InProcess,

                        Lt_LekizvaAllNehasimFinansiim_TagmulimHon_InProcess,
                        Lt_LekizvaAllNehasimFinansiim_MimushPrevoiuosPizuiim_InProcess,
                        Lt_LekizvaAllNehasimFinansiim_GemelLehishtalmut_InProcess,
                        Lt_OneInheritanceNehesFinansi_MimushOf_CurPizuim_Amount_InProcess,
                        ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan.Data[Lt_i_OfNehas],
                        Lt_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_All_From_Calculation,
                        ref Lt_CalculatedPitzuyPitzuyimAfterTax_ofcurActtNehesFinansi_InLastRun);

                    // The post-event data is reset before the update, so it reflects only this
                    // run's detail list and Sorted_Usage.
                    ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan.Data[Lt_i_OfNehas].PostEventCalculatedData.Reset();
                    // This call must come after the one-item calculation, because it derives
                    // PostEventCalculatedData from the detail list that the calculation just
                    // produced.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                         Lt_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_All_From_Calculation,
                         ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan.Data[Lt_i_OfNehas].Sorted_Usage,
                         ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan.Data[Lt_i_OfNehas].PostEventCalculatedData);

                    //הוספת הנתונים שחושבו לרשימה
                    ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.Data.AddToList(Lt_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_All_From_Calculation);


                    // The Show and IsFixTax flags are set to false explicitly, so an item for
                    // which Nadlan_6 sets neither flag adds nothing to either accumulator.
                    Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.Reset();
                    Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.Lt_Show = Tlt_BH_Bool.Lt_False;
                    Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.Aux_Lt_IsFixTax = Tlt_BH_Bool.Lt_False; 

                    // Rent details for item i are computed from the same calculation date, the
                    // personal details' death date, and the NehesNadlan and Mimush entries at
                    // index i.
                    BH_CommonUnits_Nadlan_6.P_BH_CalculateRentInNehesNadlan_OneNehesNadlan(
                        bH_CommonUnits_Nadlan_16_NetunimHishuviim,
                        bH_CommonUnits_Nadlan_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Nadlan_16_PersonalDetails.NumDt_DeathDate,
                        bH_CommonUnits_Nadlan_16_NehesNadlan.Data[Lt_i_OfNehas], 
                        ref_bH_CommonUnits_Nadlan_16_MimushNehesFinancy_NehesNadlan.Data[Lt_i_OfNehas],
                        Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan);
                    // Only items whose rent details came back with Show set to true are merged.
                    if (Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.Lt_Show == Tlt_BH_Bool.Lt_True)
                    {
                        // Aux_Lt_IsFixTax picks the target accumulator. For example, with two
                        // items where the first returns IsFixTax true and the second false, the
                        // first merges into AdditionalForNadlan_FixTaxRent and the second into
                        // AdditionalForNadlan_Not_FixTaxRent.
                        if (Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.Aux_Lt_IsFixTax == Tlt_BH_Bool.Lt_True)
                        {
                            // The header is set on the item's details before the merge, and it
                            // differs from the header set in the other branch.
                            Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.S_Header = "דמי שכירות מכל נכסי הנדל'ן המושכרים לפרטי";

                            // The accumulator is passed both as the target and as the first
                            // argument, so each qualifying item is combined into the running total
                            // for this group.
                            ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_FixTaxRent.CombineInto1st(
                                ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_FixTaxRent,
                                Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan);
                        }
                        else
                        {
                            // This header is the one used for the Not_FixTaxRent group.
                            Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan.S_Header = "דמי שכירות מכל נכסי הנדל'ן המושכרים לעסקי";

                            // The merge is the same as in the other branch, but the target is the
                            // Not_FixTaxRent accumulator.
                            ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_Not_FixTaxRent.CombineInto1st(
                                ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.AdditionalForNadlan_Not_FixTaxRent,
                                Lt_DetailsForTaxCalculationsResultsOnOneNehesNadlan_AdditionalForNadlan);
                        }
                    }
                }
            }
            else
            {
                // When NehesNadlan is not active, no per-item work is done, and the output keeps
                // the reset state from above with Lt_IsActive set to false.
                ref_bH_CommonUnits_Nadlan_16_NehesFinancyTaxCalculationData_NehesNadlan.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
            #endregion CalculateStart
        }
    }
}
