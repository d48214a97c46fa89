/*
 * Wraps a single list of IshKesherYeshutYatzran entries so it can be reset and copied like the
 * other Mislaka objects. Reset clears the list in place, and CopyFrom clears it before copying the
 * source's list into it. The list object itself is never replaced, so references to it stay valid.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_One_Mislaka_YeshutYatzran_IshKesher_Kelet : T_One_Mislaka_BaseGenericClass
    {
        #region Private Fields

        private T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet m_IshKesherYeshutYatzran = new T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet();

        #endregion Private Fields

        #region Public Methods

        public T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet IshKesherYeshutYatzran
        {
            get
            {
                return m_IshKesherYeshutYatzran;
            }
        }

        #endregion Public Methods

        #region Constructors

        public override void Reset()
        {
            IshKesherYeshutYatzran.Clear();
        }

        /// <summary>
        /// A null source throws only after the list has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_YeshutYatzran_IshKesher_Kelet  source)
        {
            Reset();

            IshKesherYeshutYatzran.CopyFrom(source.IshKesherYeshutYatzran);
         }

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_One_Mislaka_YeshutYatzran_IshKesher_Kelet : T_One_Mislaka_BaseGenericClass
}
