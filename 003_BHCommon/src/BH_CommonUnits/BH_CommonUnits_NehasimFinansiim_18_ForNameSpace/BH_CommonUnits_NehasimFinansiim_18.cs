/*
 * Runs the central-decision calculation for MimushNehasimFinansiim and turns one type's results
 * into Inheritance, Rezerva and Miscellaneous output, with the actual work done by
 * BH_CommonUnits_NehasimFinansiim_5 and BH_CommonUnits_NehasimFinansiim_17. The first method fixes
 * a call order on the shared result object: flag DetailedMimushNehasimFinansiim, reset
 * NehasimFinansiimTaxCalculationData, run unit 5's preparation on the global and detailed parts,
 * then let unit 17 compute into the detailed part and the tax data. The second method, only when
 * one type is active, walks that type's Data entries and sends each one to unit 17's usage
 * routine. Every call in that loop gets the same three output objects.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_18_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

    public static partial class BH_CommonUnits_NehasimFinansiim_18
    {
        /// <summary>
        /// Writes its results only into sub-objects of the MimushNehasimFinansiim argument; all
        /// other arguments are passed on to unit 17 without change.
        /// </summary>
        public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                DalnoDorUnits_NehasimFinansiim_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_AnonaDef DalnoDorUnits_NehasimFinansiim_18_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva
                DalnoDorUnits_NehasimFinansiim_18_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet DalnoDorUnits_NehasimFinansiim_18_NetunimHishuviim,
            DateTime DalnoDorUnits_NehasimFinansiim_18_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails DalnoDorUnits_NehasimFinansiim_18_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption
                DalnoDorUnits_NehasimFinansiim_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                DalnoDorUnits_NehasimFinansiim_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                DalnoDorUnits_NehasimFinansiim_18_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_NehasimFinansiim DalnoDorUnits_NehasimFinansiim_18_NehasimFinansiim,
            T_BH_MimushNehasimFinansiim
                ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim)
        {
            // Set_DoNotUse(true) runs before unit 17 is called, so the flag is in place first;
            // whatever the later steps do to it decides its value when the method returns.
            ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim
                .DetailedMimushNehasimFinansiim.Set_DoNotUse(true);
            // The tax data is put in its no-sources state here, because unit 17 writes into this
            // same object later and would otherwise start from values left by an earlier run.
            ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim
                .NehasimFinansiimTaxCalculationData.SetToNoSourcesState();

            // The preparation step gets the global and the detailed parts of the same result
            // object together. It must run before the calculation below, which takes the detailed
            // part as its starting point.
            BH_CommonUnits_NehasimFinansiim_5
                .P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation(
                    ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim,
                    ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim);

            // Gets every input of this method plus the two sub-objects reset above as its targets.
            // The order of steps above only matters because these targets are shared with the
            // preparation and reset steps.
            BH_CommonUnits_NehasimFinansiim_17
                .P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults(
                    DalnoDorUnits_NehasimFinansiim_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    DalnoDorUnits_NehasimFinansiim_18_ExternalAnonaProgram,
                    DalnoDorUnits_NehasimFinansiim_18_ExternalKizvaProgram_ForKizvaMukeret,
                    DalnoDorUnits_NehasimFinansiim_18_NetunimHishuviim,
                    DalnoDorUnits_NehasimFinansiim_18_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    DalnoDorUnits_NehasimFinansiim_18_PersonalDetails,
                    DalnoDorUnits_NehasimFinansiim_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    DalnoDorUnits_NehasimFinansiim_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    DalnoDorUnits_NehasimFinansiim_18_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    DalnoDorUnits_NehasimFinansiim_18_NehasimFinansiim,
                    ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                    ref_DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim
                        .NehasimFinansiimTaxCalculationData);
        }

        /// <summary>
        /// The tax calculation data and the one-type result are separate arguments. Only the
        /// one-type result and the reverse-mortgage details are read here; the three ref_ objects
        /// are handed on to unit 17 to be filled.
        /// </summary>
        public static void P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                DalnoDorUnits_NehasimFinansiim_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_MimushNehesFinancy DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType,
            T_BH_NehesFinancyTaxCalculationData DalnoDorUnits_NehasimFinansiim_18_TaxCalculationData_OneType,
            T_BH_DetailsForCalculating_ReverseMashkantah
                DalnoDorUnits_NehasimFinansiim_18_DetailsForCalculating_ReverseMashkantah,
            T_BH_Inheritance_ForPelet ref_DalnoDorUnits_NehasimFinansiim_18_Inheritance,
            T_BH_Rezerva_ForPelet ref_DalnoDorUnits_NehasimFinansiim_18_Rezerva,
            T_BH_Miscellaneous_ForPelet ref_DalnoDorUnits_NehasimFinansiim_18_Miscellaneous)
        {
            // Any value of Lt_IsActive other than Lt_True skips the whole type, and the three
            // output objects are not passed to unit 17 at all.
            if (DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True)
            {
                // The bound i <= Count - 1 is the same as i < Count. With 3 entries i takes 0, 1
                // and 2; with 0 entries the bound is -1 and no call is made.
                for (int i = 0;
                    i <= DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Data.Count - 1;
                    i++)
                {
                    // Lt_False is always passed as the second argument. Each call gets one entry's
                    // type, NumDb_TsuaNeto, name and Sorted_Usage, and the same shared
                    // reverse-mortgage details and output objects. What one entry writes into them
                    // is therefore in place when the next entry is processed.
                    BH_CommonUnits_NehasimFinansiim_17
                        .P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage(
                            DalnoDorUnits_NehasimFinansiim_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            Tlt_BH_Bool.Lt_False,
                            DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Data[i]
                                .NehesFinansiIdentifiers.Lt_NehesFinancy_Type,
                            DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Data[i]
                                .NehesFinansiIdentifiers.NumDb_TsuaNeto,
                            DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Data[i]
                                .NehesFinansiIdentifiers.S_NehesName,
                            DalnoDorUnits_NehasimFinansiim_18_MimushNehasimFinansiim_OneType.Data[i]
                                .Sorted_Usage,
                            DalnoDorUnits_NehasimFinansiim_18_DetailsForCalculating_ReverseMashkantah,
                            ref_DalnoDorUnits_NehasimFinansiim_18_Inheritance,
                            ref_DalnoDorUnits_NehasimFinansiim_18_Rezerva,
                            ref_DalnoDorUnits_NehasimFinansiim_18_Miscellaneous);
                }
            }
        }
    }
}
