/*
 * Pairs an identity record with a list of rows of the list type used for this section. Reset
 * resets the identity and clears the list. CopyFrom resets this object and then copies both parts
 * from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet : T_OneBaseGenericClass
    {
        private T_BH_TeudatZehut m_TeudatZehut = new();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        /// <summary>
        /// The list instance is fixed at construction. CopyFrom refills it in place, so other code
        /// that holds the same reference sees the copied rows.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet m_Data = new();
        public T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet Data { get { return m_Data; } }

        public override void Reset()
        {
            TeudatZehut.Reset();
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet source)
        {
            Reset();

            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
    }
}
