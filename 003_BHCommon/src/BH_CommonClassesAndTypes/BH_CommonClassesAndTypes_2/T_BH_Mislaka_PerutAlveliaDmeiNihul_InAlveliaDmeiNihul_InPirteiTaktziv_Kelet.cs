/*
 * A single _Kelet-typed PerutAlveliaDmeiNihul list is the object's whole state. It is created with
 * the object and never reassigned here, so Reset and CopyFrom act only on that list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet
    /// </summary>
    public class T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {


        T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet m_PerutAlveliaDmeiNihul = new T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet();
        public T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet PerutAlveliaDmeiNihul { get { return m_PerutAlveliaDmeiNihul; } }


        public override void Reset()
        {
            PerutAlveliaDmeiNihul.Clear();

        }
        /// <summary>
        /// The source must be this same _Kelet class. Emptying this list before the copy keeps
        /// earlier entries from mixing with the source's entries.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet source)
        {
            Reset();
            PerutAlveliaDmeiNihul.CopyFrom(source.PerutAlveliaDmeiNihul);
        }

    }//public class T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet

}//namespace
