/*
 * Holds the _Kelet-typed parts of a balances block: a date string, two lists and a nested
 * YitrotShonot object. Unlike the class without the suffix, it has no summing methods. It has only
 * Reset and CopyFrom, which visit the same four members in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet
    /// </summary>
    public class T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {

        public string S_TAARICH_ERECH_TZVIROT;

        T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet m_PerutYitrot = new T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet();
        
        
        public T_BH_ListOfOne_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet PerutYitrot { get { return m_PerutYitrot; } }
        
        
        T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet m_PerutYitraLeTkufa = new T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet();
        public T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet PerutYitraLeTkufa { get { return m_PerutYitraLeTkufa; } }


        T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet m_YitrotShonot = new T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet();
        public T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet YitrotShonot { get { return m_YitrotShonot; } }


        public override void Reset()
        {
            // Empty string, not null, is the reset value for the date.
            S_TAARICH_ERECH_TZVIROT =string.Empty;
            PerutYitrot.Clear();
            PerutYitraLeTkufa.Clear();
            YitrotShonot.Reset();

        }
        /// <summary>
        /// Reset clears everything first. The date is then copied by reference, while each list and
        /// the nested object copy themselves through their own CopyFrom. Passing this object as its
        /// own source leaves the date empty, since Reset runs before the date is read.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet source)
        {
            Reset();
            S_TAARICH_ERECH_TZVIROT = source.S_TAARICH_ERECH_TZVIROT;
            PerutYitrot.CopyFrom(source.PerutYitrot);
            PerutYitraLeTkufa.CopyFrom(source.PerutYitraLeTkufa);
            YitrotShonot.CopyFrom(source.YitrotShonot);
        }

    }//public class T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet

}//namespace
