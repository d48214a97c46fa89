/*
 * Moves data between the working types and their Kelet counterparts for one pizuiim source used
 * for tax payment, for the NohalNezivut settings and for the T161 TfasimForNezivut instructions.
 * Each method reads a source object and writes into a target object the caller already holds, so
 * nothing is allocated and nothing is returned. Dates, amounts and strings are assigned as they
 * are. Lt fields go through the converters in BH_CommonUnits_General_0_Lt or
 * BH_WiseRetUnits_General_0_Lt. Nested objects are handed to the matching Put methods in
 * BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. The first two methods mirror each other field by
 * field, so a field added to only one direction is lost on a round trip.
 */
#region Region: Usings


using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
#endregion Region: Usings

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    //Start: Unit: BH_WiseRetKeletUnit_1
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills an existing T_BH_WiseRet_OnePizuiimSourceForTaxPayment from its Kelet form. Both
        /// arguments are dereferenced, and so are the target's nested members
        /// ProgramGeneralDetails, the two Mezaheh objects, TkufatAvodInCaseOfRezefPizuiim and
        /// TargetAndConstrainHadPeamiDemandIndex, so a null in any of them ends in a
        /// NullReferenceException. The nested objects are filled in place rather than replaced, and
        /// any target field this method does not assign keeps its prior value.
        /// </summary>
        public static void P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Kelet_Into_OnePizuiimSourceForTaxPayment(
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet,
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment)
        {
            // The payment date is assigned directly, with no conversion between the two forms; the
            // same holds for the amount fields and the SourceDetails strings below.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDt_TashlumDate = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDt_TashlumDate;
            // Each Lt field arrives in the Kelet's coded form and is turned into its Tlt type by a
            // converter. F_BH_Get_Tlt_BH_Bool serves both Bool flags in this method, and the
            // reverse method uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool on the same two fields.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda);
            // The InCaseOfUnificationOf_Sources variant goes through the same converter as the
            // plain PizuiimFromWhichTkuatAvoda field above. The two are stored separately, so each
            // one has to be carried across on its own line.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);
            // PizuiimSource uses the WiseRet converter from BH_WiseRetUnits_General_0_Lt rather
            // than a common one. This is also the value the reverse method tests for the
            // survivor-pension case.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimSource);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource);
            // Like the TkuatAvoda pair above, MoneySpecificSource and its unification variant
            // share one converter but stay separate fields.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka);
            // ItratPizuiimAmount and PizuiimHayav each come as a pair, an AtStart value and a
            // current value, and both halves of each pair are assigned. PizuiimPatur has no
            // AtStart partner here.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItartPizuiimAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItartPizuiimAmount;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav_AtStart = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimHayav_AtStart;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimHayav;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimPatur = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimPatur;
            // NumDb_TaxToPayAmount is copied as a plain number; nothing in this method recomputes
            // it from the amounts above.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.NumDb_TaxToPayAmount;
            // The three SourceDetails strings are assigned by reference. .NET strings are
            // immutable, so sharing the instance between the two objects cannot let a later change
            // on one side show up on the other.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_Preliminary = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_S_SourceDetails_Preliminary;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_TaxAmountAndNetAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_S_SourceDetails_TaxAmountAndNetAmount;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.S_SourceDetails_ReadOnly = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.S_SourceDetails_ReadOnly;
            // The AtStart and current ItratPizuiimAmount totals are each also split into Hon,
            // Kizva and KupaLoMeshalemetLekizva components. All six component fields are copied
            // next to the totals, and nothing here checks that the components add up to their
            // total.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_HonComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_HonComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
            // From here on, nested objects are delegated to Put methods in the common Kelet units.
            // Each call writes into the instance already present on the target instead of
            // assigning a new one.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails);
            // The same BH_CommonKeletUnit_1 helper handles both Mezaheh objects,
            // MezahehKupaMerkazit here and MezahehMaasikInCaseOfRezefPizuiim next, and each is
            // paired with the field of the same name on the target.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehMaasikInCaseOfRezefPizuiim,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.MezahehMaasikInCaseOfRezefPizuiim);
            // TkufatAvodInCaseOfRezefPizuiim is the one nested member copied through a method on
            // the receiving object, CopyFrom, instead of a Put helper. The leading false is passed
            // unchanged to CopyFrom, and CopyFrom alone decides what it means.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false,
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.TkufatAvodInCaseOfRezefPizuiim);
            // The demand-index object is the last nested member, and the reverse method copies it
            // last as well.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.TargetAndConstrainHadPeamiDemandIndex);


        }//P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Kelet_Into_OnePizuiimSourceForTaxPayment

        /// <summary>
        /// Does the opposite direction: it writes a T_BH_WiseRet_OnePizuiimSourceForTaxPayment into
        /// an existing Kelet object. Each Lt field uses the Get_Int counterpart of the converter
        /// the method above uses on the same field. Unlike that method, this one also writes to its
        /// input; see the survivor-pension branch below. The null rules are the same: both
        /// arguments and the Kelet's nested members must exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Into_OnePizuiimSourceForTaxPayment_Kelet(
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment,
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDt_TashlumDate = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDt_TashlumDate;
            // Bool flags are turned into the Kelet's coded form. The two Bool fields, the two
            // TkuatAvoda fields and the two MoneySpecificSource fields each share one converter,
            // mirroring the pairs in the opposite method.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);
            // PizuiimSource goes through the WiseRet-specific inverse converter, matching the
            // WiseRet converter used when reading it back.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources);
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka);
            // The amount, tax and SourceDetails assignments follow the same order as in the
            // opposite method, which makes the two lists easy to compare when a field is added to
            // both.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItartPizuiimAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItartPizuiimAmount;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimHayav_AtStart = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav_AtStart;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimHayav = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimHayav;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_PizuiimPatur = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_PizuiimPatur;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.NumDb_TaxToPayAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_S_SourceDetails_Preliminary = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_Preliminary;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_S_SourceDetails_TaxAmountAndNetAmount = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_S_SourceDetails_TaxAmountAndNetAmount;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.S_SourceDetails_ReadOnly = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.S_SourceDetails_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_HonComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_HonComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;

            // This check runs before the nested copies. A source of PensiaPromashSurviorPension
            // forces the master-family value in ProgramGeneralDetails. The assignment lands on the
            // input object, not on the Kelet, so the caller's object keeps the new value after the
            // call returns. The Kelet gets it only because the ProgramGeneralDetails copy runs
            // afterwards; if the check ran after that copy, the Kelet would keep the caller's old
            // value.
            if (bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.e_BH_WiseRest_PizuiimSource_PensiaPromashSurviorPension)
            {
                // For any other PizuiimSource, Lt_MasterFamilyInDetailsWhenPensia keeps whatever
                // the caller set and is copied unchanged.
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.e_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_PensiaPromashSuriorPension;
            }
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails);
            // The two Mezaheh objects again share one helper, now the Into-Kelet variant, each
            // writing into its own field on the Kelet.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.MezahehMaasikInCaseOfRezefPizuiim,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehMaasikInCaseOfRezefPizuiim);
            // Uses the same CopyFrom(false, ...) pattern as the opposite direction, with the
            // Kelet's member as the receiver this time.
            ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false,
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.TkufatAvodInCaseOfRezefPizuiim);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(
                bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment.TargetAndConstrainHadPeamiDemandIndex,
                ref_bH_WiseRetKeletUnit_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex);
        }//P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Into_OnePizuiimSourceForTaxPayment_Kelet

        /// <summary>
        /// Fills an existing NohalNezivut from its Kelet form by converting its two
        /// Allow150PercentPtor settings. Both arguments must be non-null, and other fields of the
        /// target are left as they were.
        /// </summary>
        public static void P_BH_WiseRet_Put_NohalNezivut_Kelet_Into_NohalNezivut(T_BH_WiseRet_NohalNezivut_Kelet bH_WiseRetKeletUnit_1_NohalNezivut_Kelet,
        T_BH_WiseRet_NohalNezivut ref_bH_WiseRetKeletUnit_1_NohalNezivut)
        {
            ref_bH_WiseRetKeletUnit_1_NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = 
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov(
                bH_WiseRetKeletUnit_1_NohalNezivut_Kelet.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov);
            // Lt_Allow150PercentPtorToSahirRagil goes through the same function as the
            // BaalShlita_And_LtKarov field above. Both settings therefore draw their values from
            // that function's single result type.
            ref_bH_WiseRetKeletUnit_1_NohalNezivut.Lt_Allow150PercentPtorToSahirRagil = 
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_T_BH_WiseRet_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov(
                bH_WiseRetKeletUnit_1_NohalNezivut_Kelet.Lt_Allow150PercentPtorToSahirRagil);
        }//P_BH_WiseRet_Put_NohalNezivut_Kelet_Into_NohalNezivut

        /// <summary>
        /// Fills an existing T161 instructions object from its Kelet form. Each of its two settings
        /// has its own WiseRet converter, and fields not named here keep their prior values.
        /// </summary>
        public static void P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161_Kelet_Into_TfasimForNezivut_Instructions_T161(T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet 
            bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161_Kelet,
        T_BH_WiseRet_TfasimForNezivut_Instructions_T161 ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161)
        {
            // The Section8 and Section11 settings are decoded independently, each with a converter
            // of its own in BH_WiseRetUnits_General_0_Lt, so a change to one converter does not
            // affect the other field.
            ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = 
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_T161(
                bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161_Kelet.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot);
            ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = 
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav(
                bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161_Kelet.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);
        }//P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161_Kelet_Into_TfasimForNezivut_Instructions_T161

    }//END: Unit: BH_WiseRetKeletUnit_1
}//namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
