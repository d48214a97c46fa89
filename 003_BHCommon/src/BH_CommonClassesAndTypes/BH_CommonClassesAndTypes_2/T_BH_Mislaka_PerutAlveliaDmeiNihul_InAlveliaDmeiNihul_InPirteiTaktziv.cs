/*
 * Holds the PerutAlveliaDmeiNihul list as its only content, so resetting or copying the object
 * means clearing or copying that one list. The list is created with the object and kept for its
 * lifetime.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv
    /// </summary>
    public class T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv : T_One_Mislaka_BaseGenericClass
    {


        T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv m_PerutAlveliaDmeiNihul = new T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv();
        public T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv PerutAlveliaDmeiNihul { get { return m_PerutAlveliaDmeiNihul; } }


        public override void Reset()
        {
            PerutAlveliaDmeiNihul.Clear();

        }
        /// <summary>
        /// Reset runs first, so copying from this same object reads a list that has already been
        /// cleared. With a null source, the clear still happens before the exception.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv source)
        {
            Reset();
            PerutAlveliaDmeiNihul.CopyFrom(source.PerutAlveliaDmeiNihul);
        }

    }//public class T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv

}//namespace
