/*
 * Pairs one contribution period with a list of salary and contribution rows; both are created once
 * and only read through properties. Reset clears both in place. CopyFrom resets first and then
 * copies the period and the list through their own CopyFrom methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneTkufa_SalAndHafrashot : T_OneBaseGenericClass
    {
        private T_BH_OneTkufa_Kelet m_TkufatHafrasha = new T_BH_OneTkufa_Kelet();
        private T_BH_ListOfOneSalAndHafrashot m_Data = new T_BH_ListOfOneSalAndHafrashot();

        public T_BH_OneTkufa_Kelet TkufatHafrasha
        {
            get { return m_TkufatHafrasha; }
        }

        public T_BH_ListOfOneSalAndHafrashot Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            TkufatHafrasha.Reset();
            Data.Clear();
        }

        public void CopyFrom(T_BH_OneTkufa_SalAndHafrashot source)
        {
            Reset();
            // The false argument is passed through unchanged to the period's own CopyFrom, which
            // decides what it does.
            TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha);
            Data.CopyFrom(source.Data);
        }
    }
}
