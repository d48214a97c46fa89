/*
 * Projects a set of financial assets to a future date and writes the projected figures back into
 * the future copies. The present assets and their Kelet counterpart are first copied into the
 * future objects. Then each item of each active category gets one usage entry dated at the future
 * required date. A shared calculation routine is passed those entries and fills the tax
 * calculation data. Its amount at the usage date then replaces each item's current amount, value
 * or save, and real estate rent is scaled by the same growth. Finally the future assets go to a
 * report routine that fills the three asset component lists and the running total.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_1
    {
        /// <summary>
        /// The parameters with the ref_ prefix are outputs. The object ones are passed as
        /// references and filled in place, and only the total amount is a true ref parameter; the
        /// present objects are only read. The two dates have separate roles: the future required
        /// date sets when each asset is used in the projection, while the requested calculation
        /// date goes to both the calculation routine and the report routine.
        /// </summary>
        public static void P_BH_WiseRet_PrepareFutureCalculation_NehasimFinansiim
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            DateTime bH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_1_FutureRequiredDate,
            T_BH_PersonalDetails bH_WiseRetUnits_1_PersonalDetails,
            T_BH_AnonaDef bH_WiseRetUnits_1_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_1_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_1_NetunimHishuviim,
            T_BH_NehasimFinansiim bH_WiseRetUnits_1_Present_NehasimFinansiim,
            T_BH_NehasimFinansiim_Kelet bH_WiseRetUnits_1_Present_NehasimFinansiim_Kelet,
            T_BH_NehasimFinansiim ref_bH_WiseRetUnits_1_Future_NehasimFinansiim,
            T_BH_NehasimFinansiim_Kelet ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet,
            ref double ref_bH_WiseRetUnits_1_TotalAmount_FinancyWithAssetAllocation,
            T_BH_ListOfOne_AssetComponent ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot,
            T_BH_ListOfOne_AssetComponent ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon,
            T_BH_ListOfOne_AssetComponent ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram)
        {
            // This program object and its list are passed to the calculation routine as freshly
            // created instances. Nothing in this method fills them beforehand or reads them
            // afterwards.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_1_OneProgramMekadmeiHamaratHonLekizvaAndHivunForUploadMimushNehesFinancy = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivunForUploadMimushNehesFinancy = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Both are assigned later. The detailed usage object is created just before the
            // per-category loops that fill it, and the tax data object just before the calculation
            // call that fills it.
            T_BH_DetailedMimushNehasimFinansiim bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim;
            T_BH_NehasimFinansiimTaxCalculationData bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData;
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            // The future objects start as copies of the present ones, so items, their order and
            // any field not overwritten below keep their present figures. The later loops index
            // the main future list, the Kelet list and the tax data list with the same i, which
            // assumes the Kelet copy has the same items in the same order as the main one.
            ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.CopyFrom(true, bH_WiseRetUnits_1_Present_NehasimFinansiim);
            ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.CopyFrom(true, bH_WiseRetUnits_1_Present_NehasimFinansiim_Kelet);
            // Builds the one usage entry that serves as a template for every asset item. It takes
            // the amount after usage, marks the asset as dedicated to a future purpose, and sets
            // an explicit date equal to the future required date rather than another date option.
            bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage.AddOne();
            bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage[0].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.AfterUsage;
            bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage[0].Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Yes;
            bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage[0].UsageDate.Lt_Option = Tlt_BH_MimushDateOption.Date;
            bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage[0].UsageDate.NumDt_Date = bH_WiseRetUnits_1_FutureRequiredDate;
            bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim = new T_BH_DetailedMimushNehasimFinansiim();
            // The condition !(x != Yes) is the same as Lt_IsActive == Yes. An inactive category
            // gets no detailed entries here and is skipped again in the write-back loops, so its
            // future items keep the present figures copied above.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Data.Count - 1; i++)
                {
                    // AddOne appends one entry per future item, in order, so item i of the future
                    // list lines up with detailed entry i. That position is what later matches it
                    // to tax data entry i. Each entry's Sorted_Usage receives a copy of the same
                    // one-entry usage list.
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.PikadonMezuman.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.SaveProgram.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.NehesNadlan.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.NehesMenaiot.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.PolisaFinansit.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Data.Count - 1; i++)
                {
                    // The asset side is named KupatKemelLehashkaah while the detailed and tax data
                    // side is named KupatGemelLehashkaah. The loop walks the former and fills the
                    // latter at the same positions.
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Data.Count - 1; i++)
                {
                    bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim.Inheritance.Data.AddOne().Sorted_Usage.CopyFrom(bH_WiseRetUnits_1_ListOfOneMimushNehesFinancy_Usage);
                }
            // Created empty just before the call, which fills it with one result per detailed
            // entry. These results are read by index in the write-back loops.
            bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData = new T_BH_NehasimFinansiimTaxCalculationData();
            // Receives the future assets together with the detailed usage entries built above, and
            // writes into the tax data object. The kizva option is a fixed constant here, not
            // taken from the parameters. The empty program object and list from the start of the
            // method are passed along unchanged.
            BH_CommonUnits_NehasimFinansiim_17.P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults(bH_WiseRetUnits_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_1_ExternalAnonaProgram, bH_WiseRetUnits_1_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_1_NetunimHishuviim, bH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_PersonalDetails, Tlt_BH_AllProgramsKizvaOption.MeshechMeafyenimHamisparimAndNormaliLitzvotVeKupatGemelAndAmitLeavuda_Or_KupatProgramVeSurvivorKizva, bH_WiseRetUnits_1_OneProgramMekadmeiHamaratHonLekizvaAndHivunForUploadMimushNehesFinancy, bH_WiseRetUnits_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivunForUploadMimushNehesFinancy, ref_bH_WiseRetUnits_1_Future_NehasimFinansiim, bH_WiseRetUnits_1_DetailedMimushNehasimFinansiim, bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData);
            // Starts the write-back phase. For each active category, the projected amount at the
            // usage date replaces the item's present figure in the main future object. That figure
            // is then copied into the Kelet object, so both future objects end up holding the same
            // projected numbers.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Data.Count - 1; i++)
                {
                    // Deposits keep their figure in NumDb_CurrentAmount.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Data[i].NumDb_CurrentAmount = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.PikadonMezuman.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.PikadonMezuman.Data[i].NumDb_CurrentAmount = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PikadonMezuman.Data[i].NumDb_CurrentAmount;
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Data.Count - 1; i++)
                {
                    // Saving programs keep their figure in NumDb_CurrentSave rather than in a
                    // value field, so the projected amount goes there.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Data[i].NumDb_CurrentSave = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.SaveProgram.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.SaveProgram.Data[i].NumDb_CurrentSave = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.SaveProgram.Data[i].NumDb_CurrentSave;
                }
            // Real estate is the only category where a second field is adjusted besides the value.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data.Count - 1; i++)
                {
                    // Computes the growth ratio of the property as projected amount divided by
                    // present value. For example, a present value of 1,000,000 projected to
                    // 1,200,000 gives a ratio of 1.2. The present value must be nonzero for the
                    // ratio to be a finite number.
                    double NumDb_NadlanEqForHarCalculation = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.NehesNadlan.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate / ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_CurrentValue;
                    // This must come after the ratio is taken from the old value. If the two lines
                    // were swapped, the ratio would become the new value over itself, which is 1,
                    // and the rent would never change.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.NehesNadlan.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    // Scales the rent by the same ratio as the value. In the example, a monthly
                    // rent of 4,000 times 1.2 becomes 4,800, so the rent keeps its proportion to
                    // the property value.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_MonthlyRent = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_MonthlyRent * NumDb_NadlanEqForHarCalculation;
                    // The Kelet object gets both the new value and the scaled rent, copied from
                    // the main future object rather than computed again.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.NehesNadlan.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_CurrentValue;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.NehesNadlan.Data[i].NumDb_MonthlyRent = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesNadlan.Data[i].NumDb_MonthlyRent;
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Data.Count - 1; i++)
                {
                    // For securities, policies, investment funds, exempt payments and inheritance
                    // only the value is projected. Other fields keep their present figures.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.NehesMenaiot.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    // As in the other categories, the Kelet value is copied from the main future
                    // object after that object has been set.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.NehesMenaiot.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.NehesMenaiot.Data[i].NumDb_CurrentValue;
                }
            // Policies follow the same pattern: only NumDb_CurrentValue is replaced.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.PolisaFinansit.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.PolisaFinansit.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PolisaFinansit.Data[i].NumDb_CurrentValue;
                }
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Data.Count - 1; i++)
                {
                    // Reads from the KupatGemelLehashkaah tax data list at the same index i used
                    // for the KupatKemelLehashkaah asset item.
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.KupatKemelLehashkaah.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.KupatKemelLehashkaah.Data[i].NumDb_CurrentValue;
                }
            // Exempt payments follow the same value-only pattern.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.PizuiimPturimOverTikra.Data[i].NumDb_CurrentValue;
                }
            // Inheritance items follow the same value-only pattern.
            if (!(ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Lt_IsActive != Tlt_BH_Bool.Yes))
                for (int i = 0; i <= ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Data[i].NumDb_CurrentValue = bH_WiseRetUnits_1_NehasimFinansiimTaxCalculationData.Inheritance.Data[i].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                    ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet.Inheritance.Data[i].NumDb_CurrentValue = ref_bH_WiseRetUnits_1_Future_NehasimFinansiim.Inheritance.Data[i].NumDb_CurrentValue;
                }
            // Must run after the write-back loops so the report is built from the projected
            // figures. It is given the requested calculation date, not the future required date.
            // It fills the Menayot, Pikadon and SaveProgram asset component lists and updates the
            // total amount through the ref parameter.
            BH_CommonUnits_NehasimFinansiim_6.P_BH_PutNehasimFinansiim_Into_NehasimFinansiimForReport(bH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_1_Future_NehasimFinansiim, ref_bH_WiseRetUnits_1_Future_NehasimFinansiim_Kelet, ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram, ref ref_bH_WiseRetUnits_1_TotalAmount_FinancyWithAssetAllocation);
        }
    }
}
