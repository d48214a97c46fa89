/*
 * Computes a pair of integer codes, KodSugMeshalem and KodSugTashlum, for three cases by passing
 * fixed or caller-supplied arguments to the two lookup functions in BH_WiseRetUnits_General_2_0.
 * Each method returns nothing and writes its two results into ref parameters, so callers read the
 * codes from the variables they passed in. The first two methods differ only in the tozar type
 * they pass, and both fix the family to Lt_MislaKaspit. The third method takes the family and an
 * extra Tlt_BH_Bool flag from the caller. The class keeps no state between calls.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace
{
    /// <summary>
    /// Static holder with no fields; nothing here is shared between calls apart from whatever the
    /// called lookups do.
    /// </summary>
    static class BH_WiseRetUnits_General_2
    {
        /// <summary>
        /// Whatever the caller had in the two ref arguments is overwritten and never read. The
        /// Meshalem lookup always gets true, Lt_Pizuiim_MaanakMezuman and Lt_MislaKaspit. Only the
        /// Tashlum lookup depends on the caller, whose flag is passed on unchanged next to two
        /// fixed Lt_True values.
        /// </summary>
        public static void P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Mezuman(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref int ref_bH_WiseRetUnits_General_2_KodSugMeshalem, ref int ref_bH_WiseRetUnits_General_2_KodSugTashlum)
        {
            //maanak Mezuman
            ref_bH_WiseRetUnits_General_2_KodSugMeshalem = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_MislaKaspit);

            
            //SibatHaPrisha is Lt = Mavet
            ref_bH_WiseRetUnits_General_2_KodSugTashlum = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                                                                                                                                  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_MislaKaspit);
        }
        /// <summary>
        /// Same steps as the Mezuman method; the only argument that differs is
        /// Lt_Pizuiim_KupaMerkazit as the tozar type in both lookups.
        /// </summary>
        public static void P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_KupaMerkazit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref int ref_bH_WiseRetUnits_General_2_KodSugMeshalem, ref int ref_bH_WiseRetUnits_General_2_KodSugTashlum)
        {
            //maanak Mezuman
            ref_bH_WiseRetUnits_General_2_KodSugMeshalem = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_MislaKaspit);

          
            //SibatHaPrisha is Lt = Mavet
            ref_bH_WiseRetUnits_General_2_KodSugTashlum = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_MislaKaspit);
        }

        /// <summary>
        /// Unlike the other two methods, the family comes from the caller and reaches both lookups.
        /// The Meshalem lookup's first argument is also derived from a flag here instead of being
        /// fixed to true.
        /// </summary>
        public static void P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Program(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_General_2_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_General_2_Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref int ref_bH_WiseRetUnits_General_2_KodSugMeshalem, ref int ref_bH_WiseRetUnits_General_2_KodSugTashlum)
        {

            //maanak Program
            bool Loc_bH_WiseRetUnits_General_2_IsKizva;
            // The Meshalem lookup takes a C# bool, so the Tlt_BH_Bool flag is mapped first. Only
            // Lt_False gives false; Lt_True, and any other member the enum may hold, gives true.
            if (bH_WiseRetUnits_General_2_Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
            {
                Loc_bH_WiseRetUnits_General_2_IsKizva = false;
            }
            else
            {
                // Example: when Lt_True arrives, the lookup below gets true, which is the same
                // value the other two methods pass as a constant.
                Loc_bH_WiseRetUnits_General_2_IsKizva = true;
            }
            // Both lookups in this method use Lt_Pizuiim_FromProgram as the tozar type. The
            // Tashlum call below receives the original SibatHaprisha flag, not the converted bool.
            ref_bH_WiseRetUnits_General_2_KodSugMeshalem = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(Loc_bH_WiseRetUnits_General_2_IsKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_General_2_Family);

            //SibatHaPrisha is Lt = Mavet
            ref_bH_WiseRetUnits_General_2_KodSugTashlum = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet_ForMaanak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                                                                                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_General_2_Family);

        }
      

    }
}
