/*
 * Holds one attachment record: a description string, the integer Lt_Request, an identity record
 * and a list of rows. Reset blanks the two scalar fields, resets the identity and clears the list.
 * CopyFrom first resets this object and then takes each field and both nested objects from the
 * source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161A_OneNispah_Section4_4 : T_OneBaseGenericClass
    {
        public string S_BakashotDescription;
        public int Lt_Request;

        /// <summary>
        /// Both nested objects are created when the record is built and are never reassigned, so
        /// references callers hold to TeudatZehut or Data stay valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_TeudatZehut m_TeudatZehut = new();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        private T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet m_Data = new();
        public T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet Data { get { return m_Data; } }

        public override void Reset()
        {
            S_BakashotDescription = string.Empty;
            Lt_Request = 0;
            TeudatZehut.Reset();
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161A_OneNispah_Section4_4 source)
        {
            // Reset runs before the source is read. Passing this object as its own source
            // therefore leaves it empty, and a null source throws only after this object has
            // already been cleared.
            Reset();

            Lt_Request = source.Lt_Request;
            S_BakashotDescription = source.S_BakashotDescription;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
    }
}
