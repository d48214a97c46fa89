/*
 * Computes the results for one financial asset item by splitting it into its usages and passing
 * each usage to the calculator for that asset's type. The single method walks the item's
 * Sorted_Usage list and appends one row per usage to the caller's result list. It then dispatches
 * on the asset type to a per-type OneUsage_Master method, which fills that row. Usages marked as
 * the rest of the money are given a row but held back; in the multi-usage path the last of them is
 * computed after the loop with the percent the others left. The usage entries and the running
 * percent total are caller-owned state that the method changes: the rest marker is swapped for a
 * concrete percent only around its own calculation and restored afterwards, and in the multi-usage
 * path the total grows by the percent each other usage reports.
 */
using System;


using System.Linq;










using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_14_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_13_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace

    {
    /// <summary>
    /// A static class with no fields, so every piece of state the method works on arrives through
    /// its arguments. The main pieces are the usage list, the result list and the running percent
    /// total, which the caller passes in and reads back afterwards.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_15

        {

        /// <summary>
        /// Adds rows to ResultOneNehesType for one item of one asset type and fills each row
        /// through the per-type calculator selected by NehesFinancy_Type. Each branch passes only
        /// the item argument that belongs to its own type. Sorted_Usage and the result list must be
        /// non-null. An empty usage list adds no rows. TotalUsedPercentFromTotalValue is read and
        /// increased but never reset here, so the caller decides whether it starts at zero or
        /// carries earlier values. Entries of Sorted_Usage may be changed during the call, but any
        /// rest-of-money entry that is changed is set back before the method returns.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_NehasimFinansiim_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            bool bH_CommonUnits_NehasimFinansiim_15_IsCurrentPizuiim,

            T_BH_AnonaDef bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,

            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_NehasimFinansiim_15_ExternalKizvaProgram_ForKizvaMukeret,

            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,



            DateTime bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



            T_BH_PersonalDetails bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka,



            Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_15_Original_NehesFinancy_Type,

            Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type,





            T_BH_OnePikadonMezuman bH_CommonUnits_NehasimFinansiim_15_OnePikadonMezuman,

            T_BH_OneSaveProgram bH_CommonUnits_NehasimFinansiim_15_OneSaveProgram,

            T_BH_OneNehesNadlan bH_CommonUnits_NehasimFinansiim_15_OneNehesNadlan,

            T_BH_OneNehesMenaiot bH_CommonUnits_NehasimFinansiim_15_OneNehesMenaiot,

            T_BH_OneInheritance bH_CommonUnits_NehasimFinansiim_15_OneInheritance,

            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_NehasimFinansiim_15_OneTagmulimHon,

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_NehasimFinansiim_15_OnePizuiim_MimushPrevoiuosPizuiim,

            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_NehasimFinansiim_15_OneKupatGemelLehishtalmut,

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_NehasimFinansiim_15_OnePizuiim_CurrentPizuiimAfterTax,



            T_BH_OneMimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy,

            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType,

            ref double ref_bH_CommonUnits_NehasimFinansiim_15_TotalUsedPercentFromTotalValue

            )

            {

            // Set when a usage is defined as the rest of the money. In the single-usage path it
            // tells the code after the switch to restore the entry. In the multi-usage path it
            // tells the code after the loop that a usage was skipped and still needs its remainder
            // calculation.
            bool bH_CommonUnits_NehasimFinansiim_15_HasReminderMimush = false;



            // With exactly one usage, the calculator is called with a fixed count of 1 and index 0
            // rather than the list count and the entry's OriginalIndexPriorToSorting. This path
            // never touches the running percent total. Any other count, including zero, goes to
            // the loop in the else branch.
            if (ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count == 1)

                {

                // The row must exist before the calculator is called, because the calculator
                // writes its results into the row it is handed rather than returning them.
                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType.AddOne();

                // Rows left by earlier calls stay in front of the new one, so its index is Count -
                // 1 and not 0. For example, a result list that already holds 3 rows gets the new
                // row at index 3.
                int wLastIndex = ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType.Count - 1;



                // A lone rest-of-money usage has no other usage to share the item with, so here it
                // simply stands for the whole item.
                if (ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)

                    {

                    // The calculator is handed a concrete percent definition in place of the rest
                    // marker. The change is made on the caller's own usage entry, which is why it
                    // is reversed once the switch is done.
                    ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent;

                    // 100 means the entire value of the item, on the same percent scale that the
                    // multi-usage path later compares with 100.
                    ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0].NumDb_Amount = 100;



                    // Records that the entry was altered, so that the code after the switch puts
                    // the rest marker back.
                    bH_CommonUnits_NehasimFinansiim_15_HasReminderMimush = true;

                    }



                // Dispatch is on the possibly remapped asset type. The original type is passed on
                // only to the shares calculator. A type with no matching case leaves the newly
                // added row exactly as AddOne created it.
                switch (bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type)

                    {

                    // Cash deposit item, handled by the deposit calculator in the
                    // deposit-and-savings unit.
                    case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:



                        // The leading 1 and 0 are the usage count and original index used on the
                        // single-usage path. The last two arguments are the usage entry to read
                        // and the row just added, which the calculator fills.
                        BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OnePikadonMezuman,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Savings program item, handled by the save-program calculator in the same
                    // unit as deposits.
                    case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:



                        // Same argument layout as the deposit call, with OneSaveProgram passed as
                        // the item.
                        BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OneSaveProgram,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Real-estate item. This is the only calculator here that also receives the
                    // SimpleGui preparation parameters.
                    case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:





                        // The SimpleGui parameters come first in this signature, so the 1 and 0
                        // move to the second and third positions. Reordering them would pass the
                        // wrong values.
                        BH_CommonUnits_Nadlan_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage_Master(

                                bH_CommonUnits_NehasimFinansiim_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,



                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OneNehesNadlan,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Shares item. Besides the shared inputs, this calculator gets the original,
                    // unmapped asset type and a second MekadmeiHamaratHonLekizvaAndHivun set, the
                    // one named For_PizuiimOverTikra.
                    case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:



                        // The argument order here differs from the other calls. Count and index
                        // come first, then the original type, then the shared inputs, then both
                        // MekadmeiHamarat sets, and finally the item, usage and row.
                        BH_CommonUnits_Menayot_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_Original_NehesFinancy_Type,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,





                                bH_CommonUnits_NehasimFinansiim_15_OneNehesMenaiot,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Inheritance item. It uses the same layout as the deposit call, with
                    // OneInheritance passed as the item.
                    case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:



                        BH_CommonUnits_Inheritance_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OneInheritance,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Tagmulim capital item. It uses the same layout, with the OneTagmulimHon data
                    // passed as the item.
                    case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:



                        BH_CommonUnits_Tagmulim_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OneTagmulimHon,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // All four pizuiim type values fall through to one shared calculator. That
                    // calculator receives the type itself, so it can tell the four apart.
                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:

                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:

                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:

                    case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:



                        // The first argument is false here and in the loop, and true only on the
                        // rest-of-money call after the loop. Extra inputs compared with the other
                        // types are IsCurrentPizuiim, the type, the KizvaMukeret destination and
                        // the ForKizvaMezaka set. All four type values use
                        // OnePizuiim_MimushPrevoiuosPizuiim as the item.
                        BH_CommonUnits_Pizuiim_14.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Master(



                                                    false,



                                                    bH_CommonUnits_NehasimFinansiim_15_IsCurrentPizuiim,



                                                    bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type,



                                                    1,

                                                    0,



                                                    bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,



                                                    bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                                    bH_CommonUnits_NehasimFinansiim_15_ExternalKizvaProgram_ForKizvaMukeret,



                                                    bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                                    bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                                    bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                                    bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,



                                                    bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka,



                                                    bH_CommonUnits_NehasimFinansiim_15_OnePizuiim_MimushPrevoiuosPizuiim,



                                                    ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                                    ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;



                    // Kupat gemel lehishtalmut item. It uses the same layout as the deposit call,
                    // with its own data passed as the item.
                    case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:



                        BH_CommonUnits_KupatGemel_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage_Master(

                                1,

                                0,



                                bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                bH_CommonUnits_NehasimFinansiim_15_OneKupatGemelLehishtalmut,



                                ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0],

                                ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                        break;

                    }





                // Undo the temporary change, so the caller's usage list once again defines this
                // usage as the rest of the money for any later calculation that reads it.
                if (bH_CommonUnits_NehasimFinansiim_15_HasReminderMimush)

                    {

                    // The marker is written back as a constant rather than copied from a saved
                    // value; this is correct because the flag is set only when the entry held
                    // exactly this marker.
                    ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft;

                    // The amount returns to 0, replacing the 100 set before the call. Whatever
                    // amount the entry held before the method ran is not kept.
                    ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[0].NumDb_Amount = 0;

                    }



                }

            else

                {



                // Row index reserved for the rest-of-money usage. The 99999999 starting value is
                // never used as an index, because both of these variables are read only when the
                // rest flag is set, and the flag is set only at the point where both are assigned.
                Int32 bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex = 99999999;

                // Position in Sorted_Usage of the rest-of-money usage. It is kept separately from
                // the row index because the two differ whenever the result list already held rows
                // before this call.
                Int32 bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder = 99999999;

                // Counter over Sorted_Usage in sorted order. The calculators receive the entry's
                // OriginalIndexPriorToSorting, not this counter, so the sorting does not change
                // the index they see.
                Int32 bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2 = 0;

                // Runs while the counter is below Count. With an empty list, Count - 1 is -1, so
                // the body never runs, no rows are added and the total is left unchanged.
                while (bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2 <= ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count - 1)

                    {

                    // Every usage, including the rest-of-money one, gets its row now. The rows
                    // therefore follow the sorted order of the usages, even though the rest row is
                    // filled later.
                    ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType.AddOne();

                    // Row for the current usage. For a rest usage this is the index remembered
                    // below for the later calculation.
                    int wLastIndex = ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType.Count - 1;



                    // A rest-of-money usage cannot be sized yet, because its percent depends on
                    // what all the other usages take; it is skipped here. If several entries carry
                    // the marker, each gets a row, but each later one overwrites the remembered
                    // indices, so only the last is computed after the loop.
                    if (ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)

                        {

                        // Tells the code after the loop that a remainder calculation may be due.
                        bH_CommonUnits_NehasimFinansiim_15_HasReminderMimush = true;

                        // Remember which row the remainder calculation must fill.
                        bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex = wLastIndex;

                        // Remember which usage entry supplies that calculation's definition and
                        // original index.
                        bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder = bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2;



                        }

                    else

                        {

                        // Same dispatch as the single-usage path, but with the real usage count
                        // and the entry's original index. The calculator then knows how many
                        // usages share the item and which one it is handling.
                        switch (bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type)

                            {

                            // Deposit usage that is not the rest of the money, written into the
                            // row just added.
                            case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:



                                // Count and OriginalIndexPriorToSorting replace the fixed 1 and 0
                                // of the single-usage call. The other arguments are unchanged.
                                BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OnePikadonMezuman,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // Savings program usage, written into the current row.
                            case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:



                                // Same count and index arguments as the deposit call in this loop.
                                BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneSaveProgram,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // Real-estate usage. The SimpleGui parameters again come before the
                            // count and index.
                            case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:





                                BH_CommonUnits_Nadlan_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage_Master(

                                        bH_CommonUnits_NehasimFinansiim_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneNehesNadlan,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // Shares usage, again given the original type and both MekadmeiHamarat
                            // sets.
                            case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:



                                BH_CommonUnits_Menayot_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_Original_NehesFinancy_Type,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,





                                        bH_CommonUnits_NehasimFinansiim_15_OneNehesMenaiot,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;





                            // Inheritance usage, written into the current row.
                            case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:



                                BH_CommonUnits_Inheritance_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneInheritance,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // Tagmulim capital usage, written into the current row.
                            case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:



                                BH_CommonUnits_Tagmulim_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneTagmulimHon,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // The four pizuiim type values share one calculator here too, with the
                            // type passed so it can tell them apart.
                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:

                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:

                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:

                            case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:



                                // The first argument stays false inside the loop. The count and
                                // original index follow the type, unlike the other calculators,
                                // where they come first.
                                BH_CommonUnits_Pizuiim_14.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Master(



                                                                            false,



                                                                            bH_CommonUnits_NehasimFinansiim_15_IsCurrentPizuiim,



                                                                            bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type,



                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                                                            bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,



                                                                            bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                                                            bH_CommonUnits_NehasimFinansiim_15_ExternalKizvaProgram_ForKizvaMukeret,



                                                                            bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                                                            bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                                                            bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                                                            bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,



                                                                            bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka,



                                                                            bH_CommonUnits_NehasimFinansiim_15_OnePizuiim_MimushPrevoiuosPizuiim,



                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;



                            // Kupat gemel lehishtalmut usage, written into the current row.
                            case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:



                                BH_CommonUnits_KupatGemel_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneKupatGemelLehishtalmut,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex]);



                                break;

                            }



                        // Adds the percent recorded in this row's DetailsForTaxCalculationsResults
                        // to the caller's running total. Only usages that are not rest-of-money
                        // reach this point. For example, if the calculators record 30 and 45 and
                        // the caller passed in 0, the total ends the loop at 75.
                        ref_bH_CommonUnits_NehasimFinansiim_15_TotalUsedPercentFromTotalValue = ref_bH_CommonUnits_NehasimFinansiim_15_TotalUsedPercentFromTotalValue + ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[wLastIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;

                        }



                    // The counter advances on every pass, including the rest branch that skips the
                    // calculation.
                    bH_CommonUnits_NehasimFinansiim_15_ForReminder_I2++;



                    }



                // The held-back usage is computed only now, once the total reflects every other
                // usage of the item.
                if (bH_CommonUnits_NehasimFinansiim_15_HasReminderMimush)

                    {

                    // A total below 100 leaves a share for the rest usage. At 100 or more the rest
                    // usage is not calculated, and its reserved row stays as AddOne created it.
                    // The compared total includes whatever value the caller passed in.
                    if (ref_bH_CommonUnits_NehasimFinansiim_15_TotalUsedPercentFromTotalValue < 100)

                        {

                        // Temporarily gives the rest usage a concrete percent definition on the
                        // caller's entry; this is reversed after the switch.
                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent;

                        // The rest share is whatever percent the other usages left. For example, a
                        // total of 75 gives 100 - 75 = 25, and a total of 99.5 gives 0.5. The
                        // running total is not increased by this share afterwards.
                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].NumDb_Amount = 100 - ref_bH_CommonUnits_NehasimFinansiim_15_TotalUsedPercentFromTotalValue;



                        // Same dispatch once more, aimed at the remembered usage and its reserved
                        // row instead of the loop's last position.
                        switch (bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type)

                            {

                            // Deposit remainder, filling the reserved row.
                            case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:



                                // The count and the remembered entry's original index are passed
                                // here. The row filled is the reserved one, which can sit before
                                // rows added later in the loop.
                                BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OnePikadonMezuman,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Savings program remainder, filling the reserved row.
                            case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:



                                BH_CommonUnits_PikadonAndSave_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneSaveProgram,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Real-estate remainder. The SimpleGui parameters again come first.
                            case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:





                                BH_CommonUnits_Nadlan_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage_Master(

                                        bH_CommonUnits_NehasimFinansiim_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneNehesNadlan,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Shares remainder, with the original type and both MekadmeiHamarat
                            // sets as in the other shares calls.
                            case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:



                                BH_CommonUnits_Menayot_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_Original_NehesFinancy_Type,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,





                                        bH_CommonUnits_NehasimFinansiim_15_OneNehesMenaiot,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Inheritance remainder, filling the reserved row.
                            case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:



                                BH_CommonUnits_Inheritance_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneInheritance,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Tagmulim capital remainder, filling the reserved row.
                            case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:



                                BH_CommonUnits_Tagmulim_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneTagmulimHon,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Pizuiim remainder for all four type values, through the shared
                            // calculator.
                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:

                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:

                            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:

                            case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:



                                // This is the only pizuiim call that passes true as its first
                                // argument, and it runs only for the rest-of-money remainder.
                                BH_CommonUnits_Pizuiim_14.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Master(



                                                                            true,



                                                                            bH_CommonUnits_NehasimFinansiim_15_IsCurrentPizuiim,



                                                                            bH_CommonUnits_NehasimFinansiim_15_NehesFinancy_Type,



                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                                                            bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,



                                                                            bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                                                            bH_CommonUnits_NehasimFinansiim_15_ExternalKizvaProgram_ForKizvaMukeret,



                                                                            bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                                                            bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                                                            bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                                                            bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,



                                                                            bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka,



                                                                            bH_CommonUnits_NehasimFinansiim_15_OnePizuiim_MimushPrevoiuosPizuiim,



                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                                                            ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;



                            // Kupat gemel lehishtalmut remainder, filling the reserved row.
                            case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:



                                BH_CommonUnits_KupatGemel_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage_Master(

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage.Count,

                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].OriginalIndexPriorToSorting,



                                        bH_CommonUnits_NehasimFinansiim_15_NetunimHishuviim,

                                        bH_CommonUnits_NehasimFinansiim_15_ExternalAnonaProgram,



                                        bH_CommonUnits_NehasimFinansiim_15_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,



                                        bH_CommonUnits_NehasimFinansiim_15_PersonalDetails,



                                        bH_CommonUnits_NehasimFinansiim_15_RequestedKizvaOptionForMimushNehesFinancyAsKizva,



                                        bH_CommonUnits_NehasimFinansiim_15_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,





                                        bH_CommonUnits_NehasimFinansiim_15_OneKupatGemelLehishtalmut,



                                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder],

                                        ref_bH_CommonUnits_NehasimFinansiim_15_ResultOneNehesType[bH_CommonUnits_NehasimFinansiim_15_LastValue_ResultIndex]);



                                break;

                            }





                        // Puts the rest marker back, so the caller's definition is left unchanged
                        // by the temporary percent. This sits inside the below-100 check because
                        // the entry is changed only there.
                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft;

                        // The amount returns to 0, replacing the computed remainder, which remains
                        // only in the reserved row.
                        ref_bH_CommonUnits_NehasimFinansiim_15_OneMimushNehesFinancy.Sorted_Usage[bH_CommonUnits_NehasimFinansiim_15_ExternalLastValue_Int_ForCalcReminder].NumDb_Amount = 0;

                        }

                    }

                }

            }

        }

    }
