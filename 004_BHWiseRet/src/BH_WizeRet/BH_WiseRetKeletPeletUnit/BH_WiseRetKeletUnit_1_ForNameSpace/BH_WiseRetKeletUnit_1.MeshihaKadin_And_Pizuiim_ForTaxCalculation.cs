/*
 * Copies tax-calculation records between their working objects and their Kelet counterparts, with
 * one direction in each method: a MeshihaKadin record is written into its Kelet form, and a
 * Pizuiim record is read back from its Kelet form. Each method assigns member by member onto the
 * object passed as its second argument, so the caller supplies both objects and receives the
 * result in that target. Dates, amounts and text are copied as they are, while flag, company and
 * period fields go through helpers in BH_CommonUnits_General_0_Lt. Nested detail objects are
 * handed to procedures in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2, or to CopyFrom, which
 * fill the target's existing nested members. No step reads a value written by an earlier step, so
 * the order of steps within a method carries no dependency.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the Kelet object from the MeshihaKadin record and only reads the source. Any
        /// member of the Kelet object that is not assigned below keeps whatever value the target
        /// already held.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMeshihaKadinForTaxCalculation_Into_OneMeshihaKadinForTaxCalculation_Kelet(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaKadinForTaxCalculation wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet)
        {
            // The date and the six amounts are copied unchanged, with no rounding, range check or
            // recomputation of the total from its parts here.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDt_MeshihaKadinDate         = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_Total       = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_TagmulimHon = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimHon;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_TagmulimKizva = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimKizva;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
            // The description is a string reference assignment, so a null description stays null
            // in the Kelet object.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.S_GeneralDescription          = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.S_GeneralDescription;
            // These three flags are not assigned directly but mapped through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the Kelet object holds that helper's
            // encoding of each flag. The Pizuiim method below reads flags back from a Kelet object
            // with F_BH_Get_Tlt_BH_Bool.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_Show_Tagmulim              = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_Show_Tagmulim);
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_Show_MimushKerenHishtalmut = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_Show_MimushKerenHishtalmut);
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim          = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim);
            // This field uses its own converter rather than the boolean helper used for the three
            // flags above. Replacing it with the boolean helper could change how its values are
            // encoded.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Aux_Lt_IsDedicatedToSomthingInTheFuture= BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Aux_Lt_IsDedicatedToSomthingInTheFuture);
            // The nested program details are filled by the common procedure into the
            // ProgramGeneralDetails member as it currently stands on the target. This method does
            // not create that member.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.ProgramGeneralDetails);
        }

        /// <summary>
        /// Works in the reverse direction for a Pizuiim record: it reads the Kelet object and
        /// writes into the working object passed second. Scalar members are set first, then the
        /// nested objects are filled.
        /// </summary>
        public static void P_BH_WiseRet_Put_OnePizuiimForTaxCalculation_Kelet_Into_OnePizuiimForTaxCalculation(T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet, T_BH_WiseRet_OnePizuiimForTaxCalculation ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation)
        {
            // Each of these seven fields is decoded with the same helper, F_BH_Get_Tlt_BH_Bool.
            // This includes Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim, which
            // carries an Lt_ prefix but is handled like the Aux_Is fields.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsProgram = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsProgram);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsMaanakMezuman = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsMaanakMezuman);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsKupaMerkazit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsKupaMerkazit);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsManakLeshiurin = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsManakLeshiurin);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsPizuiimKupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsPizuiimKupaLoMeshalemetLekizva);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_AsHadPeami = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsMimush_RezefKizva_AsHadPeami);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim);
            // The KupaMerkazit company is not copied. Its stored Kelet value is resolved against
            // the constant list
            // BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, so the
            // result depends on that list's contents as well as on the stored value.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_KupaMerkazitName = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_KupaMerkazitName);
            // The work-period field is decoded by its dedicated helper, which returns the
            // Tlt_BH_PizuiimFromWhichTkuatAvoda form rather than a boolean.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_PizuiimFromWhichTkuatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda);
            // From here to the description, dates, amounts and text are copied unchanged. Nothing
            // here checks that partial amounts, such as the Kizva part or the Lemas totals, stay
            // within NumDb_TotalPizuiim, so any such relation must already hold in the Kelet
            // values.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDt_DateKovea = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDt_DateKovea;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_TotalPizuiim = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiim;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_ZviraNosefet = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_ZviraNosefet;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_MaanakShanimOdfot = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_MaanakShanimOdfot;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_TotalPizuiimLemas = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiimLemas;
            // The four Rezef buckets for future and immediate Mimush are copied independently. For
            // example, a Kelet object holding 1000 future and 500 immediate ends with the same
            // 1000 and 500, and no combined figure is recomputed.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimToRezefKizvaWithFutureMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            // The Itrat amount after Rezef Kizva and its Lemas, Kizva and KupaLoMeshalemetLekizva
            // splits are taken as stored. None of them is derived from the others here.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.S_MimushRezefKizvaDescription;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDt_RezefKizvaMimushDate = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDt_RezefKizvaMimushDate;
            // The tax-order target and constraint details are filled by the common unit into the
            // target's existing nested member, following the same pattern as the other nested
            // objects below.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails);
            // The same OneMezahehMaavid procedure runs three times, each time pairing a source
            // member with the same-named target member. Swapping a pair would copy one identifier
            // into another slot without any error.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_MezahehKupa_OfKupaMerkazit, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_MezahehKupa_OfKupaMerkazit);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_MezahehMaavid, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_MezahehMaavid);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.MezahehMaasikInCaseOfRezefPizuiim, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.MezahehMaasikInCaseOfRezefPizuiim);
            // TkufatAvodInCaseOfRezefPizuiim is the only nested member copied through the target's
            // own CopyFrom, called with false as its first argument, instead of through a
            // procedure in the common Kelet units.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, wiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.TkufatAvodInCaseOfRezefPizuiim);


        }

    }
}
