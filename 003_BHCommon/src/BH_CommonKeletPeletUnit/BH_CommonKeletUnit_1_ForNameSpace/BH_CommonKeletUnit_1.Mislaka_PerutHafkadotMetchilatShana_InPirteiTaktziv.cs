/*
 * Copies a PerutHafkadotMetchilatShana record of Mislaka PirteiTaktziv data from its domain type
 * to its _Kelet type and back again. Each direction sets eleven fields. Two NumDb_ amounts and six
 * strings are assigned as they are, and three Lt_ code fields are converted through
 * BH_CommonUnits_Mislaka_0_Lt. On the way out the typed values become int codes through the
 * Get_Int_AccordongTo_Tlt converters, and on the way in the codes become typed values through the
 * matching Get_Tlt converters. The field lists in the two methods are kept in the same order,
 * which makes it easy to check that each field the first writes is also read back by the second.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        #region PerutHafkadotMetchilatShana

        /// <summary>
        /// Fills a _Kelet object supplied by the caller and returns nothing. Only the eleven listed
        /// fields are written; any other field of the destination keeps its value.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Into_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet(T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana,
                                                                                                                                                                         T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet)
        {
            // The amounts and strings need no conversion. They go across with the same values, so,
            // for example, an empty S_ZMAN_PERAON stays empty on the _Kelet side.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.NumDb_SCHUM_HAFKADA_SHESHULAM = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.NumDb_SCHUM_HAFKADA_SHESHULAM;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.NumDb_SACHAR_BERAMAT_HAFKADA  = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.NumDb_SACHAR_BERAMAT_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_TAARICH_ERECH_HAFKADA       = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_TAARICH_ERECH_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_CHODESH_SACHAR              = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_CHODESH_SACHAR;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_ZMAN_PERAON                 = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_ZMAN_PERAON;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_KOD_MEZAHE_KOPA_MAAVIRA    = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_KOD_MEZAHE_KOPA_MAAVIRA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_SHEM_KOPA_MAAVIRA          = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_SHEM_KOPA_MAAVIRA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_MOED_KOVEA_NIUD            = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_MOED_KOVEA_NIUD;

            // KOD_SUG_HAFKADA and SUG_MAFKID use the same converters as the PerutHafkadaAchrona
            // record, so both records map these fields to the same codes.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_KOD_SUG_HAFKADA           = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFKADA(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_KOD_SUG_HAFKADA);

            // SUG_HAFRASHA is converted by the function whose name ends in this record type. The
            // Get_Tlt function with the same suffix is the one used for this field in the reverse
            // method, and the two must stay inverse for the value to survive a round trip.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_SUG_HAFRASHA              = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_SUG_HAFRASHA);

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_SUG_MAFKID                = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_SUG_MAFKID);
        }

        /// <summary>
        /// Reverse of the method above: it writes the _Kelet values back into an existing domain
        /// object, field for field, in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet,
                                                                                                                                                                         T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana)
        {
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.NumDb_SCHUM_HAFKADA_SHESHULAM = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.NumDb_SCHUM_HAFKADA_SHESHULAM;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.NumDb_SACHAR_BERAMAT_HAFKADA  = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.NumDb_SACHAR_BERAMAT_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_TAARICH_ERECH_HAFKADA       = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_TAARICH_ERECH_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_CHODESH_SACHAR              = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_CHODESH_SACHAR;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_ZMAN_PERAON                 = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_ZMAN_PERAON;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_KOD_MEZAHE_KOPA_MAAVIRA    = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_KOD_MEZAHE_KOPA_MAAVIRA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_SHEM_KOPA_MAAVIRA          = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_SHEM_KOPA_MAAVIRA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.S_MOED_KOVEA_NIUD            = bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.S_MOED_KOVEA_NIUD;

            // From here on, the int codes are mapped back to typed values. How an unknown code is
            // handled is left to the converters.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_KOD_SUG_HAFKADA           = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFKADA(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_KOD_SUG_HAFKADA);

            // Uses the Get_Tlt counterpart of the record-specific converter called for
            // SUG_HAFRASHA in the outgoing method.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_SUG_HAFRASHA              = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_SUG_HAFRASHA);

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana.Lt_SUG_MAFKID                = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonKeletPeletUnit_1_PerutHafkadotMetchilatShana_Kelet.Lt_SUG_MAFKID);
        }

        #endregion
    }
}
