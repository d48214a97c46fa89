/*
 * Holds one record made of an integer code, two strings and three nested objects, where Reset
 * empties the record and CopyFrom overwrites it from another instance of the same class. The
 * nested objects are created once, together with the instance, and are exposed only through
 * getters. Both methods therefore work on them in place and never replace them. CopyFrom calls
 * Reset first, then fills in the scalars and passes each nested object to that object's own
 * CopyFrom.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
    /// <summary>
    /// a generic class of YesyutYatzran.
    /// </summary>
    public class T_BH_One_Mislaka_YeshutYatzran : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {

        public int NumInt_KOD_MEZAHE_YATZRAN;

        public string S_SHEM_YATZRAN;

        public string S_MEZAHE_LAKOACH_MISLAKA;

        /// <summary>
        /// There is only a getter, so callers can change the list's contents but cannot swap the
        /// list itself for another one.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet IshKesherYeshutYatzran
        {
            get { return m_IshKesherYeshutYatzran; }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_Mislaka_YeshutMetafel_Kelet YeshutMetafel
        {
            get { return m_YeshutMetafel; }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim Mutzarim
        {
            get { return m_Mutzarim; }
        }
        
        /// <summary>
        /// Empties the three nested objects but keeps them, so references that callers took earlier
        /// from the getters stay valid and show the cleared state.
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

        /// <summary>Mutzarim is of type T_BH_Mislaka_Mutzarim.</summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim m_Mutzarim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_Mislaka_Mutzarim();

        public void CopyFrom(T_BH_One_Mislaka_YeshutYatzran source)
        {
            // Clearing first means fields are overwritten from a clean state. A null source still
            // reaches this point and then throws on the first field read, which leaves this
            // instance already cleared.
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
