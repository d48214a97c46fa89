/*
 * Moves a MeshichaNiud record of Mislaka PirteiTaktziv data between its domain type and its _Kelet
 * type. The first method copies domain to _Kelet and the second copies back, and each sets the
 * same ten fields in the same order. Two amounts and five strings are assigned as they are. Three
 * Lt_ code fields pass through converters in BH_CommonUnits_Mislaka_0_Lt: the
 * Get_Int_AccordongTo_Tlt variants on the way out, and the Get_Tlt variants on the way in. Because
 * both methods list the fields by hand, a field added to either type must be added to both
 * methods, or it keeps whatever value the destination already had.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        #region MeshichaNiud

        /// <summary>
        /// Writes into a _Kelet object supplied by the caller. No new object is created, and only
        /// the ten listed fields of the destination change.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Into_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet(T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv bH_CommonKeletPeletUnit_1_MeshichaNiud,
                                                                                                                                            T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.NumDb_SCHOOM_MESHICHA_NIUD             = bH_CommonKeletPeletUnit_1_MeshichaNiud.NumDb_SCHOOM_MESHICHA_NIUD;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.NumDb_KNAS_MESHICHA_NIUD               = bH_CommonKeletPeletUnit_1_MeshichaNiud.NumDb_KNAS_MESHICHA_NIUD;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_TAARICH_BIZOA                        = bH_CommonKeletPeletUnit_1_MeshichaNiud.S_TAARICH_BIZOA;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_TAARICH_ERECH                        = bH_CommonKeletPeletUnit_1_MeshichaNiud.S_TAARICH_ERECH;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_MOED_KOVEA                           = bH_CommonKeletPeletUnit_1_MeshichaNiud.S_MOED_KOVEA;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_KOD_MEZAHE_KOPA_MEKABELET            = bH_CommonKeletPeletUnit_1_MeshichaNiud.S_KOD_MEZAHE_KOPA_MEKABELET;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_SHEM_KOPA_MEKABELET                  = bH_CommonKeletPeletUnit_1_MeshichaNiud.S_SHEM_KOPA_MEKABELET;

            // From here on, each Lt_ field is turned from its typed value into an int code. These
            // three converters are the counterparts of the three Get_Tlt calls in the method
            // below, taken in the same order.
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_KOD_SUG_PEULA                       = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(bH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_KOD_SUG_PEULA);

            // The RACHIV_NIMSHACH_NUYAD converter is the one whose name ends in this record type.
            // Its Get_Tlt twin with the same suffix is the one used in the reverse method.
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_RACHIV_NIMSHACH_NUYAD               = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(bH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_RACHIV_NIMSHACH_NUYAD);

            // ILAT_HAAVARA is the last converted field; it uses its own converter pair, shared by
            // neither of the other two code fields.
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_ILAT_HAAVARA                        = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA(bH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_ILAT_HAAVARA);
        }

        /// <summary>
        /// Reverse of the method above: it fills an existing domain object from the _Kelet object,
        /// field for field, in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet,
                                                                                                                                            T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_1_MeshichaNiud)
        {
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.NumDb_SCHOOM_MESHICHA_NIUD             = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.NumDb_SCHOOM_MESHICHA_NIUD;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.NumDb_KNAS_MESHICHA_NIUD               = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.NumDb_KNAS_MESHICHA_NIUD;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.S_TAARICH_BIZOA                        = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_TAARICH_BIZOA;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.S_TAARICH_ERECH                        = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_TAARICH_ERECH;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.S_MOED_KOVEA                           = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_MOED_KOVEA;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.S_KOD_MEZAHE_KOPA_MEKABELET            = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_KOD_MEZAHE_KOPA_MEKABELET;

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.S_SHEM_KOPA_MEKABELET                  = bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.S_SHEM_KOPA_MEKABELET;

            // The int codes from the _Kelet side are mapped back to typed values. How a code with
            // no matching value is handled is decided inside these converters, not here.
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_KOD_SUG_PEULA                       = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_KOD_SUG_PEULA);

            // Uses the Get_Tlt converter with the same record-type suffix as the Get_Int call in
            // the outgoing method, so a value survives the round trip only while the two stay
            // inverse.
            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_RACHIV_NIMSHACH_NUYAD               = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_RACHIV_NIMSHACH_NUYAD);

            ref_BH_CommonKeletPeletUnit_1_MeshichaNiud.Lt_ILAT_HAAVARA                        = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA(bH_CommonKeletPeletUnit_1_MeshichaNiud_Kelet.Lt_ILAT_HAAVARA);
        }

        #endregion
    }
}
