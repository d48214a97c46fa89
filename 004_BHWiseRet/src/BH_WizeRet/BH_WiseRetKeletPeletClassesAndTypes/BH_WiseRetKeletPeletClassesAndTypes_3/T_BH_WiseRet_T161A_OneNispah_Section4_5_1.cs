/*
 * Holds one attachment record: a description string, an identity record and a list of rows of the
 * type used for this section. A helper returns a double total built from that list. Reset blanks
 * the description, resets the identity and clears the list. CopyFrom resets this object first and
 * then takes every field and nested object from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161A_OneNispah_Section4_5_1 : T_OneBaseGenericClass
    {
        public string S_BakashotDescription;

        private T_BH_TeudatZehut m_TeudatZehut = new();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        private T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet m_Data = new();
        /// <summary>
        /// Data is assigned only by its initializer, so it is never null, and Reset and CopyFrom
        /// fill this same list instance rather than replacing it.
        /// </summary>
        public T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet Data { get { return m_Data; } }

        public double CalculateTotal_Aux_NumDb_AmountRezefPizuiim()
        {
            double res = 0;

            for (int i = 0; i <= Data.Count - 1; i++)
            {
                double tmp = Data.CalculateTotal_Aux_NumDb_AmountRezefPizuiim();
                res = res + tmp;
            }
            return res;
        }

        public override void Reset()
        {
            S_BakashotDescription = string.Empty;
            TeudatZehut.Reset();
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161A_OneNispah_Section4_5_1 source)
        {
            // Clearing first means rows already in Data do not survive alongside the copied ones.
            // Copying this object onto itself leaves it empty.
            Reset();

            S_BakashotDescription = source.S_BakashotDescription;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
    }
}
