/*
 * Holds one record made of an integer code, two strings and three nested objects, where Reset
 * empties the record and CopyFrom overwrites it from another instance of this same class. Its
 * members match T_BH_One_Mislaka_YeshutYatzran except that Mutzarim is a
 * T_BH_Mislaka_Mutzarim_Kelet, so the two classes cannot be passed to each other's CopyFrom. The
 * nested objects are created once, together with the instance, and are reached only through
 * getters, so both methods work on them in place.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
    /// <summary>
    /// a generic class of YesyutYatzran.
    /// </summary>
    public class T_BH_One_Mislaka_YeshutYatzran_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {

        public int NumInt_KOD_MEZAHE_YATZRAN;

        public string S_SHEM_YATZRAN;

        public string S_MEZAHE_LAKOACH_MISLAKA;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet IshKesherYeshutYatzran
        {
            get { return m_IshKesherYeshutYatzran; }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_Mislaka_YeshutMetafel_Kelet YeshutMetafel
        {
            get { return m_YeshutMetafel; }
        }

        /// <summary>
        /// There is only a getter, so the object created with the instance stays the one that Reset
        /// and CopyFrom act on.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim_Kelet Mutzarim
        {
            get { return m_Mutzarim; }
        }
        
        /// <summary>
        /// Keeps the nested objects and only empties them, so references that callers took earlier
        /// from the getters still point at the live, now cleared, objects.
        /// </summary>
        public override void Reset()
        {

            NumInt_KOD_MEZAHE_YATZRAN = 0;
            S_SHEM_YATZRAN = System.String.Empty;
            S_MEZAHE_LAKOACH_MISLAKA = System.String.Empty;

            IshKesherYeshutYatzran.Clear();

            YeshutMetafel.Clear();

            Mutzarim.Reset();

        }








        /// <summary>IshKesherYeshutYatzran is of type T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet.</summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet m_IshKesherYeshutYatzran = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet();

        /// <summary>YeshutMetafel is of type T_BH_ListOfOne_Mislaka_YeshutMetafel_Kelet.</summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_Mislaka_YeshutMetafel_Kelet m_YeshutMetafel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_Mislaka_YeshutMetafel_Kelet();

        /// <summary>Mutzarim is of type T_BH_Mislaka_Mutzarim_Kelet.</summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim_Kelet m_Mutzarim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim_Kelet();

        public void CopyFrom(T_BH_One_Mislaka_YeshutYatzran_Kelet source)
        {
            // Clearing first means fields are overwritten from a clean state. A null source gets
            // past this call and then throws on the first field read, with this instance already
            // reset.
            Reset();

            NumInt_KOD_MEZAHE_YATZRAN = source.NumInt_KOD_MEZAHE_YATZRAN;
            S_SHEM_YATZRAN = source.S_SHEM_YATZRAN;
            S_MEZAHE_LAKOACH_MISLAKA = source.S_MEZAHE_LAKOACH_MISLAKA;
            // Each nested object copies from its counterpart in source through its own CopyFrom,
            // and the target is still this instance's existing object.
            IshKesherYeshutYatzran.CopyFrom(source.IshKesherYeshutYatzran);
            YeshutMetafel.CopyFrom(source.YeshutMetafel);
            Mutzarim.CopyFrom(source.Mutzarim);
        }
    }
}
