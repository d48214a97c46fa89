/*
 * For a set of financial policy items, runs the shared single-item calculation on each one and
 * gathers the results into two output objects that the caller passes in. When the policy set is
 * active, each item is first converted into a T_BH_OneNehesMenaiot holder. The holder then goes
 * through BH_CommonUnits_NehasimFinansiim_15, which writes into the matching entry of the usage
 * object and fills a per-item list of tax results. That list then drives
 * BH_CommonUnits_NehasimFinansiim_3, which rebuilds the entry's post-event data, and the list is
 * appended to the tax calculation data. Both outputs are indexed in step with the policy items.
 */
#region ReferencedAssemblies
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
#endregion
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_16_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the policy-specific step; it shares no fields, so every input and
    /// output passes through the method's parameters.
    /// </summary>
    public static class BH_CommonUnits_PolisaFinansit_16
    {
        #region Public Methods
        /// <summary>
        /// The two parameters named with a ref_ prefix are the outputs. They are not declared with
        /// the ref keyword, so the method fills the objects the caller owns rather than replacing
        /// them. The usage object's Data is read at the same index as the policy Data, so it must
        /// already hold an entry for every policy item.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PolisaFinansit(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_AnonaDef BH_CommonUnits_PolisaFinansit_16_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva BH_CommonUnits_PolisaFinansit_16_ExternalKizvaProgram_ForKizvaMukeret,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet BH_CommonUnits_PolisaFinansit_16_NetunimHishuviim,
            DateTime BH_CommonUnits_PolisaFinansit_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails BH_CommonUnits_PolisaFinansit_16_PersonalDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption BH_CommonUnits_PolisaFinansit_16_Requested_Lt_KizvaOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_PolisaFinansit_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PolisaFinansit BH_CommonUnits_PolisaFinansit_16_PolisaFinansit,
            T_BH_MimushNehesFinancy ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_PolisaFinansit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit)
        {
            #region Local variables defintions

            // One list is created once and reused across all items. It is cleared at the start of
            // each pass, so when it is handed to AddToList it holds only the current item's
            // results.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

            // Reused holder that is overwritten from each policy item before the shared
            // calculation reads it.
            T_BH_OneNehesMenaiot local_bH_CommonUnits_PolisaFinansit_16_OneNehesMenaiot = new T_BH_OneNehesMenaiot();

            #region 1.1 not relevant local variables

            // Passed by ref to the shared routine as an output only. This method resets it to 0
            // before each item and never reads it afterwards.
            double local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ServiceFactorInRangeFrom0To1 = new double();

            // The shared routine takes one slot for each asset kind. These empty objects fill the
            // slots this method does not use, and only the Menaiot holder carries real data here.
            T_BH_OnePikadonMezuman local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OnePikadon_Mezuman = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneSaveProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneNehesNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneInheritance local_bH_CommonUnits_PolisaFinansit_16_WiseRet_BH_OneInheritance = new T_BH_OneInheritance();

            // The same goes for the per-type usage data objects: all four are created empty once
            // and passed unchanged to every call.
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_TagmulimAreaForAll = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_PizuiimBeforeTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_KupatGemelLehisthamut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_PizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            #endregion not relevant local variables

            // Two empty program objects, created once and passed to every per-item call, one for
            // the tax calculation and one for the choice step, as their names indicate.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun local_bH_CommonUnits_PolisaFinansit_16_OneProgramForTaxKizvaMekuret_ForTaxCalc = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun local_bH_CommonUnits_PolisaFinansit_16_OneProgramForTaxKizvaMekuret_ForChooseMeitav = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            #endregion

            // The output is reset before anything is written, so results from a previous run
            // cannot mix with this run. The fixed rent tax section is then marked as not shown for
            // this asset type.
            ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit.Reset();
            ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;


            // An inactive policy set skips every per-item calculation and only marks the output as
            // inactive.
            if (BH_CommonUnits_PolisaFinansit_16_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The output is flagged active even when Data is empty. In that case the loop does
                // not run and nothing is appended.
                ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // Runs from 0 to Count - 1, so each policy item is processed exactly once and in
                // order. The loop index also selects the matching usage entry.
                for (int Local_index = 0; Local_index <= BH_CommonUnits_PolisaFinansit_16_PolisaFinansit.Data.Count - 1; Local_index++)
                {
                    // Copies the current policy item into the shared holder, the form the generic
                    // calculation consumes.
                    local_bH_CommonUnits_PolisaFinansit_16_OneNehesMenaiot.Put_T_BH_OnePolisaFinansit_Into_T_BH_OneNehesMenaiot(BH_CommonUnits_PolisaFinansit_16_PolisaFinansit.Data[Local_index]);

                    // Drops the previous item's results so they are not appended a second time
                    // under this item.
                    local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ListOfOneNehesFinansyDetailsForTaxCalculationsResults.Clear();

                    // Resets the output-only factor so that a value left from the previous item is
                    // never carried into this call.
                    local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ServiceFactorInRangeFrom0To1 = 0;

                    // The second argument is false. The two type arguments, Lt_PolisaFinansit and
                    // Lt_NehesMenaiot, mark the source as a financial policy handled through the
                    // Menaiot holder. Results go into the usage entry at this index and into the
                    // cleared per-item list.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                        BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,

                        BH_CommonUnits_PolisaFinansit_16_ExternalAnonaProgram,
                        BH_CommonUnits_PolisaFinansit_16_ExternalKizvaProgram_ForKizvaMukeret,
                        BH_CommonUnits_PolisaFinansit_16_NetunimHishuviim,
                        BH_CommonUnits_PolisaFinansit_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                        BH_CommonUnits_PolisaFinansit_16_PersonalDetails,
                        BH_CommonUnits_PolisaFinansit_16_Requested_Lt_KizvaOption,
                        BH_CommonUnits_PolisaFinansit_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        local_bH_CommonUnits_PolisaFinansit_16_OneProgramForTaxKizvaMekuret_ForTaxCalc,
                        local_bH_CommonUnits_PolisaFinansit_16_OneProgramForTaxKizvaMekuret_ForChooseMeitav,
                        Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit,

                        Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,

                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OnePikadon_Mezuman,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneSaveProgram,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneNehesNadlan,
                        local_bH_CommonUnits_PolisaFinansit_16_OneNehesMenaiot,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_BH_OneInheritance,

                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_TagmulimAreaForAll,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_PizuiimBeforeTax,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_KupatGemelLehisthamut,
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_OneInheritance_OneNehesFinancy_PizuiimAfterTax,

                        ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_PolisaFinansit.Data[Local_index],
                        local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                        ref local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ServiceFactorInRangeFrom0To1);//Only output



                    //PostEventCalcData is relevant also in PolisaFinansit after collecting the taxCalc values.
                    ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_PolisaFinansit.Data[Local_index].PostEventCalculatedData.Reset();
                    // Must run after the shared calculation, because it reads the per-item list
                    // that call just filled, together with the entry's Sorted_Usage. It writes
                    // into PostEventCalculatedData, which was reset on the line above.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                                                                                                            local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                                                                                                            ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_PolisaFinansit.Data[Local_index].Sorted_Usage,
                                                                                                            ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_PolisaFinansit.Data[Local_index].PostEventCalculatedData);



                    // Adds this item's results to the overall tax data, in the same order as the
                    // policy items.
                    ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit.Data.AddToList(local_bH_CommonUnits_PolisaFinansit_16_WiseRet_ListOfOneNehesFinansyDetailsForTaxCalculationsResults);

                }
            }
            else
            {
                // Only the inactive flag is set here. Data keeps whatever state the earlier Reset
                // left it in.
                ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }

        }

        #endregion Public Methods


    }
}
