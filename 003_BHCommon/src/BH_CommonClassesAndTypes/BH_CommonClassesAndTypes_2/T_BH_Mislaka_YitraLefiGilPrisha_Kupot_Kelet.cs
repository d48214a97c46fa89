/*
 * Holds the Kupa list as its only state. Reset clears it, and CopyFrom refills it from another
 * object of this class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet
    /// </summary>
    public class T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet : T_One_Mislaka_BaseGenericClass
    {


        T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kupa_Kelet m_Kupa = new T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kupa_Kelet();
        public T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kupa_Kelet Kupa { get { return m_Kupa; } }


        public override void Reset()
        {
            Kupa.Clear();

        }

        /// <summary>
        /// Clears first, so after the call this list reflects only the source. A null source fails
        /// after the clear has already run.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet source)
        {
            Reset();
            Kupa.CopyFrom(source.Kupa);
        }

    }//public class T_BH_Mislaka_YitraLefiGilPrisha_Kupot_Kelet

}//namespace
