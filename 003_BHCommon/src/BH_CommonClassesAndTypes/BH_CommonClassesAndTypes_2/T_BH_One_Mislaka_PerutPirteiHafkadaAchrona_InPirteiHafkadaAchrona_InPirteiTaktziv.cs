/*
 * Holds one PerutPirteiHafkadaAchrona record: two date strings, four double amounts, an
 * Lt_SUG_HAFKADA code and the PerutHafkadaAchrona list. Reset returns every scalar to its empty
 * value and clears the list. CopyFrom resets, then takes each member from the source, with the
 * list copied through its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv
    /// </summary>
    public class T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {

        public string S_TAARICH_HAFKADA_ACHARON;
        public double NumDb_TOTAL_HAFKADA;
        public double NumDb_HAFKADA_LEHISCHON_A;
        public double NumDb_HAFKADA_LEHISCHON_B;
        public string S_TAARICH_ERECH_HAFKADA;
        /// <summary>
        /// Typed with the enum from the LT namespace, whereas the _Kelet record stores this field
        /// as an Int32.
        /// </summary>
        public Tlt_Mislaka_SUG_HAFKADA Lt_SUG_HAFKADA;
        public double NumDb_TOTAL_HAFKADA_ACHRONA;
        


        T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv m_PerutHafkadaAchrona = new T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv();
        public T_BH_ListOfOne_Mislaka_PerutHafkadaAchrona_InPerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv PerutHafkadaAchrona { get { return m_PerutHafkadaAchrona; } }


        public override void Reset()
        {
            S_TAARICH_HAFKADA_ACHARON =string.Empty;
            // The long literal 0L converts implicitly to the double 0.0, so all four amounts start
            // at zero.
            NumDb_TOTAL_HAFKADA =0L;
            NumDb_HAFKADA_LEHISCHON_A =0L;
            NumDb_HAFKADA_LEHISCHON_B =0L;
            S_TAARICH_ERECH_HAFKADA =string.Empty;
            Lt_SUG_HAFKADA =Tlt_Mislaka_SUG_HAFKADA.Null; 
            NumDb_TOTAL_HAFKADA_ACHRONA =0L;
            PerutHafkadaAchrona.Clear();

        }
        public void CopyFrom(T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv source)
        {
            // Reset runs before any field is read, so calling this with the object itself as
            // source leaves every scalar at its reset value. A null source throws after the reset
            // has run.
            Reset();
            S_TAARICH_HAFKADA_ACHARON = source.S_TAARICH_HAFKADA_ACHARON;
            NumDb_TOTAL_HAFKADA = source.NumDb_TOTAL_HAFKADA;
            NumDb_HAFKADA_LEHISCHON_A = source.NumDb_HAFKADA_LEHISCHON_A;
            NumDb_HAFKADA_LEHISCHON_B = source.NumDb_HAFKADA_LEHISCHON_B;
            S_TAARICH_ERECH_HAFKADA = source.S_TAARICH_ERECH_HAFKADA;
            Lt_SUG_HAFKADA = source.Lt_SUG_HAFKADA;
            NumDb_TOTAL_HAFKADA_ACHRONA = source.NumDb_TOTAL_HAFKADA_ACHRONA;
            PerutHafkadaAchrona.CopyFrom(source.PerutHafkadaAchrona);
        }

    }//public class T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv

}//namespace
