/*
 * Holds one YeshutMetafel record: two strings and an IshKesherYeshutMetafel list, which is typed
 * without the _Kelet suffix this class carries. Reset empties the strings and clears the list.
 * CopyFrom resets, then copies both strings and the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// T_BH_One_Mislaka_YeshutMetafel_Kelet
    /// </summary>
    public class T_BH_One_Mislaka_YeshutMetafel_Kelet : T_One_Mislaka_BaseGenericClass
    {

        public string S_KOD_MEZAHE_METAFEL;
        public string S_SHEM_METAFEL;



        T_BH_ListOfOne_Mislaka_IshKesherYeshutMetafel m_IshKesherYeshutMetafel = new T_BH_ListOfOne_Mislaka_IshKesherYeshutMetafel();
        public T_BH_ListOfOne_Mislaka_IshKesherYeshutMetafel IshKesherYeshutMetafel { get { return m_IshKesherYeshutMetafel; } }


        public override void Reset()
        {
            S_KOD_MEZAHE_METAFEL =string.Empty;
            S_SHEM_METAFEL =string.Empty;
            IshKesherYeshutMetafel.Clear();

        }
        /// <summary>
        /// With this object as source, both strings end empty, since Reset runs before they are
        /// read.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_YeshutMetafel_Kelet source)
        {
            Reset();
            S_KOD_MEZAHE_METAFEL = source.S_KOD_MEZAHE_METAFEL;
            S_SHEM_METAFEL = source.S_SHEM_METAFEL;
            IshKesherYeshutMetafel.CopyFrom(source.IshKesherYeshutMetafel);
        }

    }//public class T_BH_One_Mislaka_YeshutMetafel_Kelet

}//namespace
