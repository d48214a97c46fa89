/*
 * Works out, for each item of an input collection of the Menaiot kind, how it is used and which
 * rows feed the tax calculation. Each item goes through the shared per-item routine of
 * BH_CommonUnits_NehasimFinansiim_15, with blank holders for the other asset kinds. That routine's
 * rows then rebuild the item's post-event data and are added to the tax data output. The caller's
 * Mimush collection is written at the same index as the input item, and the tax output is reset on
 * every call.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_15_ForNameSpace
{
    public static class BH_CommonUnits_Menayot_16
    {
        /// <summary>
        /// Fills the two trailing objects. Item i of the Menaiot input maps to entry i of the
        /// Mimush Data, and the tax output's Lt_IsActive follows the input's Lt_IsActive.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot(

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            T_BH_AnonaDef BH_CommonUnits_Menayot_16_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva BH_CommonUnits_Menayot_16_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Menayot_16_NetunimHishuviim
            , DateTime BH_CommonUnits_Menayot_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            , T_BH_PersonalDetails BH_CommonUnits_Menayot_16_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption BH_CommonUnits_Menayot_13_Requested_Lt_KizvaOption
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Menayot_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , T_BH_NehesMenaiot BH_CommonUnits_Menayot_16_NehesMenaiot
            , T_BH_MimushNehesFinancy ref_bH_CommonUnits_Menayot_16_MimushNehesFinancy_NehesMenaiot
            , T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot
            )
        {
            // A single list instance serves every item. It is cleared at the top of each pass and
            // then refilled by the per-item routine.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults BH_CommonUnits_Menayot_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // Passed by ref to the per-item routine. It is set to zero before each item so that no
            // balance carries over from the previous item.
            double BH_CommonUnits_Menayot_16_ClosingBalanceBeforepositiveUshu;
            T_BH_OnePikadonMezuman BH_CommonUnits_Menayot_16_ForCurrentCalculation_OnePikadonMezuman_DetailsForProgram = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneSaveProgram_DetailsForProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram = new T_BH_OneNehesNadlan();
            T_BH_OneInheritance BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneInheritance_DetailsForProgram = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // This copy goes to the per-item routine next to the caller's program object, which is
            // passed unchanged.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneProgramMekadmeiHamaratHonLekizvaAndHivun_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // A second blank program object, also passed to the per-item routine on every pass and
            // shared by all items.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneProgramMekadmeiHamaratHonLekizvaAndHivun_ExternalMekadmeiHamaratHonLekizvaAndHivunFromMenaiotKizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // The reset runs before the active check. This way an inactive input still gives an
            // output that holds nothing from an earlier use of the same object.
            ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot.Reset();
            // Set after Reset so that Reset cannot bring the Lt_Show value back. The flag is false
            // whether the input is active or not.
            ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

            // Only Lt_True runs the loop. Any other value of Lt_IsActive goes to the else branch.
            if (BH_CommonUnits_Menayot_16_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // This is set before the loop. An active input with an empty Data list therefore
                // still gives an active output, with nothing added to its Data.
                ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                // Runs from index 0 to Count - 1, so an empty Data list skips the loop. The same
                // index also reads the caller's Mimush Data, which must have at least this many
                // entries.
                for (int BH_CommonUnits_Menayot_16_Index = 0; BH_CommonUnits_Menayot_16_Index <= BH_CommonUnits_Menayot_16_NehesMenaiot.Data.Count - 1; BH_CommonUnits_Menayot_16_Index++)
                {
                    // Clearing here keeps the rows for the current item apart from the rows the
                    // previous item added.
                    BH_CommonUnits_Menayot_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults.Clear();
                    // Zeroed at the same point as the list is cleared, so each item starts from a
                    // zero balance.
                    BH_CommonUnits_Menayot_16_ClosingBalanceBeforepositiveUshu = 0d;

                    // The type is passed twice as Lt_NehesMenaiot, together with false. The item's
                    // data goes in the Menaiot slot and the item's Mimush entry receives the
                    // result. Rows go into the shared list, and the balance comes back by ref.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace.BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                        BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        , false
                        , BH_CommonUnits_Menayot_16_ExternalAnonaProgram
                        , BH_CommonUnits_Menayot_16_ExternalKizvaProgram_ForKizvaMukeret
                        , BH_CommonUnits_Menayot_16_NetunimHishuviim
                        , BH_CommonUnits_Menayot_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                        , BH_CommonUnits_Menayot_16_PersonalDetails
                        , BH_CommonUnits_Menayot_13_Requested_Lt_KizvaOption
                        , BH_CommonUnits_Menayot_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneProgramMekadmeiHamaratHonLekizvaAndHivun_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneProgramMekadmeiHamaratHonLekizvaAndHivun_ExternalMekadmeiHamaratHonLekizvaAndHivunFromMenaiotKizva

                        , Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot
                        , Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot

                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OnePikadonMezuman_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneSaveProgram_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_NehesMenaiot.Data[BH_CommonUnits_Menayot_16_Index]
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_OneInheritance_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram
                        , BH_CommonUnits_Menayot_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram

                        , ref_bH_CommonUnits_Menayot_16_MimushNehesFinancy_NehesMenaiot.Data[BH_CommonUnits_Menayot_16_Index]
                        , BH_CommonUnits_Menayot_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref BH_CommonUnits_Menayot_16_ClosingBalanceBeforepositiveUshu
                        );

                    // Cleared before the rebuild so that values from an earlier run of this entry
                    // are not mixed with the new ones.
                    ref_bH_CommonUnits_Menayot_16_MimushNehesFinancy_NehesMenaiot.Data[BH_CommonUnits_Menayot_16_Index].PostEventCalculatedData.Reset();

                    // Rebuilds the entry's post-event data from the rows just produced and from
                    // the entry's Sorted_Usage. The rebuild has to follow the call above, because
                    // that call fills both inputs.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                        BH_CommonUnits_Menayot_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref_bH_CommonUnits_Menayot_16_MimushNehesFinancy_NehesMenaiot.Data[BH_CommonUnits_Menayot_16_Index].Sorted_Usage
                        , ref_bH_CommonUnits_Menayot_16_MimushNehesFinancy_NehesMenaiot.Data[BH_CommonUnits_Menayot_16_Index].PostEventCalculatedData
                        );

                    // The shared list is added to the tax output only after the post-event update,
                    // so both steps see the same rows for this item.
                    ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot.Data.AddToList(
                        BH_CommonUnits_Menayot_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        );
                }
            }
            else
            {
                // When the input is inactive, nothing is computed and no Mimush entries are
                // touched. The output keeps only its reset state and the hidden rent flag.
                ref_bH_CommonUnits_Menayot_16_NehesFinancyTaxCalculationData_NehesMenaiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }
    }
}
