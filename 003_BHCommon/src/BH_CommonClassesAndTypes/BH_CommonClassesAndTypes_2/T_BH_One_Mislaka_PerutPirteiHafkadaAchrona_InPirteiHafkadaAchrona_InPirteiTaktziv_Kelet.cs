/*
 * Holds the _Kelet form of a PerutPirteiHafkadaAchrona record: two date strings, four double
 * amounts, an integer Lt_SUG_HAFKADA and a nested _Kelet list. Reset returns each scalar to empty
 * or zero and clears the list. CopyFrom resets, then copies each scalar directly and the list
 * through its own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet
    /// </summary>
    public class T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {

        public string S_TAARICH_HAFKADA_ACHARON;
        public double NumDb_TOTAL_HAFKADA;
        public double NumDb_HAFKADA_LEHISCHON_A;
        public double NumDb_HAFKADA_LEHISCHON_B;
        public string S_TAARICH_ERECH_HAFKADA;
        /// <summary>
        /// 1 true / 2 false
        /// </summary>
        public Int32 Lt_SUG_HAFKADA;
        public double NumDb_TOTAL_HAFKADA_ACHRONA;
        


        T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet m_PerutHafkadaAchrona = new T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet();
        public T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet PerutHafkadaAchrona { get { return m_PerutHafkadaAchrona; } }


        public override void Reset()
        {
            S_TAARICH_HAFKADA_ACHARON =string.Empty;
            // 0L is widened to the double 0.0.
            NumDb_TOTAL_HAFKADA =0L;
            NumDb_HAFKADA_LEHISCHON_A =0L;
            NumDb_HAFKADA_LEHISCHON_B =0L;
            S_TAARICH_ERECH_HAFKADA =string.Empty;
            // Zero is the reset value, which lies outside the 1 and 2 listed for this field, so
            // after Reset it matches neither.
            Lt_SUG_HAFKADA =0;
            NumDb_TOTAL_HAFKADA_ACHRONA =0L;
            PerutHafkadaAchrona.Clear();

        }
        /// <summary>
        /// Fields are copied in declaration order after a full Reset. With this object as source,
        /// every scalar ends at its reset value, because Reset runs before the fields are read.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet source)
        {
            Reset();
            S_TAARICH_HAFKADA_ACHARON = source.S_TAARICH_HAFKADA_ACHARON;
            NumDb_TOTAL_HAFKADA = source.NumDb_TOTAL_HAFKADA;
            NumDb_HAFKADA_LEHISCHON_A = source.NumDb_HAFKADA_LEHISCHON_A;
            NumDb_HAFKADA_LEHISCHON_B = source.NumDb_HAFKADA_LEHISCHON_B;
            S_TAARICH_ERECH_HAFKADA = source.S_TAARICH_ERECH_HAFKADA;
            // Copied as a raw integer, so a source value other than 1 or 2 passes through
            // unchanged.
            Lt_SUG_HAFKADA = source.Lt_SUG_HAFKADA;
            NumDb_TOTAL_HAFKADA_ACHRONA = source.NumDb_TOTAL_HAFKADA_ACHRONA;
            PerutHafkadaAchrona.CopyFrom(source.PerutHafkadaAchrona);
        }

    }//public class T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet

}//namespace
