/*
 * Holds the auxiliary data for one producer file: the file details, a list of contact people for
 * the producing entity, and a separate string field named for all of them. Reset empties the
 * string, clears the list and resets the file details. CopyFrom resets first and then copies each
 * of the three from the source. Nothing here derives the string from the list or the list from the
 * string, so each changes only when a caller sets it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran : T_One_Mislaka_BaseGenericClass
    {
        #region Private Fields

        private T_BH_Mislaka_FileFromYazranDetails m_FileFromYazranDetails = new T_BH_Mislaka_FileFromYazranDetails();
        private T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet m_AllAnsheiKesherYeshutYatzran = new T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet();

        #endregion Private Fields

        #region Public Fields

        /// <summary>
        /// Reset makes this string.Empty rather than null; CopyFrom takes the source's reference,
        /// and strings are immutable, so later changes to either object do not affect the other.
        /// </summary>
        public string S_AllAnsheiKesherYeshutYatzran;
        #endregion Public Fields

        #region Protected Methods

        public T_BH_Mislaka_FileFromYazranDetails FileFromYazranDetails
        {
            get
            {
                return m_FileFromYazranDetails;
            }
        }

        #endregion Protected Methods

        #region Public Methods

        public T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet AllAnsheiKesherYeshutYatzran
        {
            get
            {
                return m_AllAnsheiKesherYeshutYatzran;
            }
        }

        #endregion Public Methods

        #region Constructors

        public override void Reset()
        {
            S_AllAnsheiKesherYeshutYatzran = string.Empty;
            AllAnsheiKesherYeshutYatzran.Clear();

            FileFromYazranDetails.Reset();
        }

        /// <summary>
        /// A null source throws only after Reset has already emptied this object.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran  source)
        {
            Reset();

            S_AllAnsheiKesherYeshutYatzran  = source.S_AllAnsheiKesherYeshutYatzran;
            AllAnsheiKesherYeshutYatzran.CopyFrom(source.AllAnsheiKesherYeshutYatzran);
            FileFromYazranDetails.CopyFrom(source.FileFromYazranDetails);
         }

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran : T_One_Mislaka_BaseGenericClass
}
