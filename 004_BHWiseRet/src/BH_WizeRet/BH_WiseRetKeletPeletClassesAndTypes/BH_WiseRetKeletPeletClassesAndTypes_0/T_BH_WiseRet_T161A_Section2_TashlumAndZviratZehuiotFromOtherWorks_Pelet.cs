/*
 * Wraps the TashlumAndZviratZehuiotFromOtherWorks list of a section 2 Pelet together with two
 * integer counters, Lt_WasZvirotFromOtherWork and Lt_Was_Not_ZvirotFromOtherWork.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    //Section2_Pelet.ManakimKodmotLefat[i].TashlumAndZviratZehuiotFromOtherWorks
        
    public class T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet : T_OneBaseGenericClass
    {
        T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet m_Data
             = new T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet();

        /// <summary>
        /// Set only by callers or by CopyFrom. Nothing in this class derives it from Data, so it
        /// does not follow changes to the list's contents.
        /// </summary>
        public int Lt_WasZvirotFromOtherWork;

        public int Lt_Was_Not_ZvirotFromOtherWork;

        public T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_WasZvirotFromOtherWork = 0;
            Lt_Was_Not_ZvirotFromOtherWork = 0;
            Data.Clear();
        }

        /// <summary>
        /// Example: a source with counters 2 and 1 gives this object 2 and 1 whatever it held
        /// before. Reset zeroes both counters first, and then the source values are assigned.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet source)
        {
            Reset();

            Lt_WasZvirotFromOtherWork = source.Lt_WasZvirotFromOtherWork;
            Lt_Was_Not_ZvirotFromOtherWork = source.Lt_Was_Not_ZvirotFromOtherWork;

            Data.CopyFrom(source.Data);
        }
    }
}
