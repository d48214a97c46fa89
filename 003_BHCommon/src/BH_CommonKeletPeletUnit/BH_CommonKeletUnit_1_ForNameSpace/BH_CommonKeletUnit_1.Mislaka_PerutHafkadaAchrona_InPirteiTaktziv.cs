/*
 * Copies a PerutHafkadaAchrona record of Mislaka PirteiTaktziv data to its _Kelet form and back.
 * Each direction sets six fields. The two NumDb_ amounts and the S_CHODESH_SACHAR string are
 * assigned unchanged. The three code fields KOD_SUG_HAFKADA, SUG_HAFRASHA and SUG_MAFKID go
 * through BH_CommonUnits_Mislaka_0_Lt converters. The outgoing method uses the
 * Get_Int_AccordongTo_Tlt converters and the incoming one their Get_Tlt counterparts, so any
 * change to one side's mapping needs the matching change on the other.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        #region PerutHafkadaAchrona

        /// <summary>
        /// Fills a _Kelet object supplied by the caller. Fields not listed here are left untouched,
        /// and nothing is allocated.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Into_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet(T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona,
                                                                                                                                                                                                                                                                    T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.NumDb_SACHAR_BERAMAT_HAFKADA  = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.NumDb_SACHAR_BERAMAT_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.NumDb_SCHUM_HAFKADA_SHESHULAM = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.NumDb_SCHUM_HAFKADA_SHESHULAM;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.S_CHODESH_SACHAR              = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.S_CHODESH_SACHAR;

            // The code fields are converted from typed values to int codes. KOD_SUG_HAFKADA and
            // SUG_MAFKID use the same converters that the PerutHafkadotMetchilatShana record uses
            // for these fields.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_KOD_SUG_HAFKADA            = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_KOD_SUG_HAFKADA(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_KOD_SUG_HAFKADA);

            // SUG_HAFRASHA uses the converter named for PerutHafrashotLePolisa, so its set of
            // codes follows that converter.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_SUG_HAFRASHA               = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_SUG_HAFRASHA);

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_SUG_MAFKID                 = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_SUG_MAFKID);
        }

        /// <summary>
        /// Mirror of the method above: it writes the _Kelet values back into an existing domain
        /// object, in the same field order.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv(T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet,
                                                                                                                                                                                                                                                                    T_BH_One_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona)
        {
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.NumDb_SACHAR_BERAMAT_HAFKADA  = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.NumDb_SACHAR_BERAMAT_HAFKADA;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.NumDb_SCHUM_HAFKADA_SHESHULAM = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.NumDb_SCHUM_HAFKADA_SHESHULAM;

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.S_CHODESH_SACHAR              = bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.S_CHODESH_SACHAR;

            // Int codes become typed values again here. Keep this list in step with the three
            // Get_Int_AccordongTo_Tlt calls above, so that every code field makes the round trip.
            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_KOD_SUG_HAFKADA            = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFKADA(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_KOD_SUG_HAFKADA);

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_SUG_HAFRASHA               = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_SUG_HAFRASHA);

            ref_BH_CommonKeletPeletUnit_1_PerutHafkadaAchrona.Lt_SUG_MAFKID                 = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonKeletPeletUnit_1_PerutHafkadaAchrona_Kelet.Lt_SUG_MAFKID);
        }

        #endregion
    }
}
