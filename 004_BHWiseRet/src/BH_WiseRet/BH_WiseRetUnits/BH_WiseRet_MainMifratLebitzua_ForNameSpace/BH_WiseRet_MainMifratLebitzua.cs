/*
 * Fills a T_BH_WiseRet_ListOfOneItemOfMifratLebitzua from the parts of an AzivatAvodaEvent
 * sub-option, and turns such a list into the detail lists of a
 * T_BH_WiseRet_Finalization_MifratLebitzua. P_BH_WiseRet_CreateMifratLebitzuaSource and its
 * InRezefPizuiim counterpart feed the list. Each hands the same list object to one helper per data
 * area, in a fixed order. P_BH_WiseRet_CreateMifratLebitzuaLists sorts a list of that type by date
 * and derives each output list from it. Every method works out b_IsComplexGuiLevel from the GUI
 * level for the helpers that take it. Nothing is returned, so results travel only through the list
 * and finalization objects passed in.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainMifratLebitzua_ForNameSpace
{
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_7_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_7;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_3;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_4_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_4;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;

    internal static class BH_WiseRet_MainMifratLebitzua
    {
        /// <summary>
        /// Feeds the list for the ordinary case: one helper per area, covering Pensioni,
        /// NehasimFinansiim, Prisa, PtorRequestEvent_2012, MimushCurrentPizuiim and FutureIncome,
        /// each given the same list object. The sub-option parts go to the helpers as found. The
        /// InRezefPizuiim method below instead edits its parts before passing them, and covers only
        /// three of these areas.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel,
            System.DateTime bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome bH_WiseRetUnits_MainMifratLebitzua_FutureIncome,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_MainMifratLebitzua_SubOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua)
        {
            // Only the Pensioni helper takes this flag. On this path that helper also gets 0, 0, 0
            // and false where the RezefPizuiim path passes its three amounts and true.
            bool b_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel);

            //---------------------------------------------Pensioni
            P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni(b_IsComplexGuiLevel, bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate, 0, 0, 0, false, bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //---------------------------------------------NehasimFinansiim
            P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim(bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.NehasimFinansiim_ReadOnly, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //---------------------------------------------Prisa
            P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest(bH_WiseRetUnits_MainMifratLebitzua_SubOption.PrisaRequest, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //---------------------------------------------PtorRequestEvent_2012
            P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012(bH_WiseRetUnits_MainMifratLebitzua_SubOption.PtorRequestEvent_2012, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //---------------------------------------------MimushCurrentPizuiim
            P_BH_WiseRet_CreateMifratLebitzuaSource_MimushCurrentPizuiim_SourcesTaxPayment(bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_MainMifratLebitzua_SubOption.MimushCurrentPizuiim.SourcesTaxPayment, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);

            //----------------------------------------------FutureIncome
            P_BH_WiseRet_CreateMifratLebitzuaSource_FutureIncome(bH_WiseRetUnits_MainMifratLebitzua_FutureIncome, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);
        }


        /// <summary>
        /// Turns the fed list into the finalization lists in a fixed order. The list is sorted by
        /// date first, so every builder after it receives the same sorted list. TozarimDetails,
        /// GeneralAlertDetails and ActionsDetails are then built from the list, with TozarimDetails
        /// also given the RikuzTozarimDetails report lines. DatesDetails is built next, from the
        /// whole finalization object. SourcesDetails receives DatesDetails itself. YazranimDetails
        /// receives a separate object filled from DatesDetails.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists(bool bH_WiseRetUnits_MainMifratLebitzua_IsToazarei_BitLeumi, 
                                                                  bool bH_WiseRetUnits_MainMifratLebitzua_IsToazarei_BenZugNetPersonalGlobalSources,
                                                                  string bH_WiseRetUnits_MainMifratLebitzua_BitLeumi_String,
                                                                  string bH_WiseRetUnits_MainMifratLebitzua_BenZugNetPersonalGlobalSources_String, 
                                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel,
                                                                  bool bH_WiseRetUnits_MainMifratLebitzua_IsUnderRezefPizuiim,
                                                                  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua,
                                                                  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_Finalization_MifratLebitzua ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource, 
                                                                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MainMifratLebitzua_RikuzTozarimDetails)
        {
            bool b_IsComplexGuiLevel;
            // Separate report-line list that CopyFrom fills from DatesDetails once that list is
            // built. The YazranimDetails builder gets this object instead of DatesDetails.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine o_DatesDetails_CopyForTozarimDetailsOfYazranim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();

            // Reused by the TozarimDetails and ActionsDetails builders, the only calls here that
            // take it.
            b_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel);

            //----Global
            P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByNumDt_Date(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Lt_DtAccordingToSort, bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //----TozarimDetails
            //create ref_bH_WiseRetUnits_MainMifratLebitzua_RikuzTozarimDetails i.e. 'List of TozarimDetails to output GUI' and ':List of TozarimDetails to output Report file'
            P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails(bH_WiseRetUnits_MainMifratLebitzua_IsToazarei_BitLeumi, bH_WiseRetUnits_MainMifratLebitzua_IsToazarei_BenZugNetPersonalGlobalSources,
                bH_WiseRetUnits_MainMifratLebitzua_BitLeumi_String, bH_WiseRetUnits_MainMifratLebitzua_BenZugNetPersonalGlobalSources_String,
                b_IsComplexGuiLevel,
                bH_WiseRetUnits_MainMifratLebitzua_IsUnderRezefPizuiim,
                bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua, ref_bH_WiseRetUnits_MainMifratLebitzua_RikuzTozarimDetails, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.TozarimDetails);


            //----GeneralAlertDetails
            P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails(bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.GeneralAlertDetails);


            //----ActionsDetails
            P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails(b_IsComplexGuiLevel, bH_WiseRetUnits_MainMifratLebitzua_IsUnderRezefPizuiim,
                                                                  bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.ActionsDetails);


            //-----------------------------------------------DatesDetails
            P_BH_WiseRet_CreateMifratLebitzuaLists_DatesDetails(ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.DatesDetails);
            // Runs right after DatesDetails is built and before SourcesDetails is handed
            // DatesDetails. As a result, YazranimDetails gets this separate object rather than the
            // one SourcesDetails receives. Moving this line below the SourcesDetails call would
            // fill it from whatever DatesDetails holds after that step.
            o_DatesDetails_CopyForTozarimDetailsOfYazranim.CopyFrom(ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.DatesDetails);


            //-----------------------------------------------SourcesDetails
            P_BH_WiseRet_CreateMifratLebitzuaLists_SourcesDetails(ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.DatesDetails, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.SourcesDetails);


            //-----------------------------------------------YazranimDetails
            P_BH_WiseRet_CreateMifratLebitzuaLists_YazranimDetails(o_DatesDetails_CopyForTozarimDetailsOfYazranim, ref_bH_WiseRetUnits_MainMifratLebitzua_MifratLebitzuaSource.YazranimDetails);
        }



        /// <summary>
        /// Feeds the list for the RezefPizuiim case. It covers only Pensioni, NehasimFinansiim and
        /// Prisa, and it writes into that part of the sub-option before each helper call.
        /// PtorRequestEvent_2012, MimushCurrentPizuiim and FutureIncome are not fed here, so this
        /// method adds nothing from them.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_InRezefPizuiim(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel,
            System.DateTime bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRetUnits_MainMifratLebitzua_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
            double bH_WiseRetUnits_MainMifratLebitzua_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax,
            double bH_WiseRetUnits_MainMifratLebitzua_NumDb_TaxToPayOnManakPizuiimHayav,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_MainMifratLebitzua_ManakPrishaMezumanAndKupaMerkazit,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_MainMifratLebitzua_SubOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua)
        {
            // As in the ordinary method, only the Pensioni helper below takes this flag.
            bool b_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_MainMifratLebitzua_Lt_GuiLevel);

            //---------------------------------------------Pensioni
            bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly.Reset();

            // Runs after Reset and before the Pensioni helper, so that helper gets
            // Pensioni_ReadOnly rebuilt from four inputs rather than the values it held on entry.
            // Those inputs are the ManakPrishaMezumanAndKupaMerkazit event,
            // NumDb_TotalPizuiimAmount_ReadOnly from RezefPizuiim.PreEventCalculatedData,
            // ProgramKayamWithPizuiimHon and RezefKizva.
            P_BH_WiseRet_CreateMifratLebitzuaSource_InRezefPizuiim_Create_ResultsTaxCalculationDataPensioniPizuiim(bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_MainMifratLebitzua_ManakPrishaMezumanAndKupaMerkazit,
                                                                                                                     bH_WiseRetUnits_MainMifratLebitzua_SubOption.RezefPizuiim.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly,
                                                                                                                     bH_WiseRetUnits_MainMifratLebitzua_SubOption.ProgramKayamWithPizuiimHon, bH_WiseRetUnits_MainMifratLebitzua_SubOption.RezefKizva,
                                                                                                                     bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly);

            // Same helper as in the ordinary method, but with the caller's amounts and true where
            // the ordinary path passes 0, 0, 0 and false. The amounts come in this order: the
            // PizuiimPart_Below amount, then the PizuiimPart_Above amount, then
            // NumDb_TaxToPayOnManakPizuiimHayav.
            P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni(b_IsComplexGuiLevel, bH_WiseRetUnits_MainMifratLebitzua_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_MainMifratLebitzua_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly,
                                                             bH_WiseRetUnits_MainMifratLebitzua_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax, bH_WiseRetUnits_MainMifratLebitzua_NumDb_TaxToPayOnManakPizuiimHayav, true,
                                                             bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //-------------------------------------------NehasimFinansiim
            bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.NehasimFinansiim_ReadOnly.Set_Lt_IsActive_ToFalse();

            // NehasimFinansiim_ReadOnly has just gone through Set_Lt_IsActive_ToFalse, so on this
            // path the helper gets it in that state. The ordinary method passes it as found.
            P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim(bH_WiseRetUnits_MainMifratLebitzua_SubOption.Results.TaxCalculationData.NehasimFinansiim_ReadOnly, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);


            //-------------------------------------------Prisa
            bH_WiseRetUnits_MainMifratLebitzua_SubOption.PrisaRequest.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

            // DetaildPrisaRequestDef.Lt_IsActive_ReadOnly is set to Lt_True just above, so on this
            // path the Prisa request reaches the helper marked active whatever it held before.
            P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest(bH_WiseRetUnits_MainMifratLebitzua_SubOption.PrisaRequest, ref_bH_WiseRetUnits_MainMifratLebitzua_ListOfOneItemOfMifratLebitzua);
        }
    }
}
