/*
 * Wraps one Sheer list as its only state. The list is created with the object and not reassigned
 * here, so Reset and CopyFrom always act on that same list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_Mislaka_NetuneiSheerim_Kelet
    /// </summary>
    public class T_BH_Mislaka_NetuneiSheerim_Kelet : T_One_Mislaka_BaseGenericClass
    {


        T_BH_ListOfOne_Mislaka_Sheer_Kelet m_Sheer = new T_BH_ListOfOne_Mislaka_Sheer_Kelet();
        public T_BH_ListOfOne_Mislaka_Sheer_Kelet Sheer { get { return m_Sheer; } }


        public override void Reset()
        {
            Sheer.Clear();

        }
        /// <summary>
        /// Clears before copying. With a null source, the clear still happens before the exception.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_NetuneiSheerim_Kelet source)
        {
            Reset();
            Sheer.CopyFrom(source.Sheer);
        }

    }//public class T_BH_Mislaka_NetuneiSheerim_Kelet

}//namespace
