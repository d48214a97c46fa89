/*
 * Fills one tax-payment source record from the values of a single payment source. Scalar inputs
 * are assigned directly, and several go to two fields at once, so that a start value and a working
 * value, or an own value and a unification value, begin equal. The nested detail objects are
 * filled through their CopyFrom methods rather than replaced. The record is supplied by the caller
 * and overwritten field by field, so any field not named here keeps its earlier contents.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource(
            Tlt_BH_Bool bH_WiseRetUnits_Events_1_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
            System.DateTime bH_WiseRetUnits_Events_1_NumDt_TashlumDate,

            double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_HonComponent,
            double bH_WiseRetUnits_Events_1_NumDb_PizuiimKizvaAmount_ReadOnly,
            double bH_WiseRetUnits_Events_1_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                 double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KizvaComponent,
            double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent,
            Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsKizva_Or_KupaLoMeshalemtLekizva,
            Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_Events_1_Aux_Lt_PizuiimFromWhichTkuatAvoda,
            Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_1_Lt_PizuiimSource,
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,
                double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount,
            double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_Lemas,
            string bH_WiseRetUnits_Events_1_S_SourceDetails_Preliminary,
            double bH_WiseRetUnits_Events_1_LocalRank,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
                      T_BH_TargetAndConstrainHadPeamiDemandIndex bH_WiseRetUnits_Events_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                   T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehKupaMerkazit,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaasikInCaseOfRezefPizuiim,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_TkufatAvodInCaseOfRezefPizuiim,
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment)
        {
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = bH_WiseRetUnits_Events_1_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;

            // The date, the flag and the Lt values below are stored exactly as given, and nothing
            // in this method checks them against the amounts.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDt_TashlumDate = bH_WiseRetUnits_Events_1_NumDt_TashlumDate;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = bH_WiseRetUnits_Events_1_IsKizva_Or_KupaLoMeshalemtLekizva;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda = bH_WiseRetUnits_Events_1_Aux_Lt_PizuiimFromWhichTkuatAvoda;
            // The same TkuatAvoda value also seeds the _InCaseOfUnificationOf_Sources field, so
            // the own value and the unification value start identical and can later diverge
            // without losing the first.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = bH_WiseRetUnits_Events_1_Aux_Lt_PizuiimFromWhichTkuatAvoda;

            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource = bH_WiseRetUnits_Events_1_Lt_PizuiimSource;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource = bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource;
            // The money source is likewise written both to its own field and to its unification
            // field.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources = bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource;

            // NumDb_ItratPizuiimAmount seeds both the _AtStart field and the working
            // Aux_NumDb_ItartPizuiimAmount, for example 5000 in both, so the starting figure
            // survives later changes to the working one.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount;
            // The _Lemas input likewise seeds both Aux_NumDb_PizuiimHayav_AtStart and the working
            // Aux_NumDb_PizuiimHayav.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav_AtStart = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_Lemas;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_Lemas;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItartPizuiimAmount = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_Preliminary = bH_WiseRetUnits_Events_1_S_SourceDetails_Preliminary;
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_LocalRank = bH_WiseRetUnits_Events_1_LocalRank;
            // Only the Hon component is stored at this point; the Kizva and
            // KupaLoMeshalemetLekizva components are set by the branch below.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_HonComponent;

            // For the Kizva_TashlumPizuiim_Honi source the KupaLoMeshalemetLekizva part is added
            // into the Kizva component, e.g. 1000 + 250 gives 1250, and the KupaLoMeshalemetLekizva
            // component field is not written here and keeps its earlier value. For any other source
            // both components are set.
            if (bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Kizva_TashlumPizuiim_Honi)
            {
                ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KizvaComponent + bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KizvaComponent;
                ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
            }


            // The nested objects are filled by calling CopyFrom on the record's own members, so
            // those members must already exist on the record when this method runs.
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);

            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit.CopyFrom(bH_WiseRetUnits_Events_1_MezahehKupaMerkazit);
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRetUnits_Events_1_MezahehMaasikInCaseOfRezefPizuiim);
            ref_bH_WiseRetUnits_Events_1_OnePizuiimSourceForTaxPayment.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRetUnits_Events_1_TkufatAvodInCaseOfRezefPizuiim);
        }
    }
}
