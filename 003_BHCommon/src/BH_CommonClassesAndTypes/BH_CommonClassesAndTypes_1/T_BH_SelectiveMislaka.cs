/*
 * Records whether a mislaka selection is selective, together with a mimshak index and a list of
 * polisot indexes. Reset and CopyFrom keep the same list instance and change only its contents.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_SelectiveMislaka : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        #region Fields
        /// <summary>
        /// Created once and exposed through a getter-only property, so callers always reach the
        /// same list object.
        /// </summary>
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger m_PolisotIndexes = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger();
        #endregion
        #region Public

        public Boolean B_IsSelctive;
        public Int32 NumInt_MimshakIndex;
        #endregion

        #region Properties

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger PolisotIndexes { get { return m_PolisotIndexes; } }

        #endregion

        #region Reset
        /// <summary>
        /// Clears the list instead of replacing it, so references that callers already hold stay
        /// valid.
        /// </summary>
        public override void Reset()
        {
            this.B_IsSelctive = false;
            this.NumInt_MimshakIndex = 0;
            this.PolisotIndexes.Clear();
        }
        #endregion

        #region CopyFrom
        /// <summary>
        /// No Reset runs first, unlike the other CopyFrom methods. Both scalar fields are
        /// overwritten, and the list is copied through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_SelectiveMislaka source)
        {
            this.B_IsSelctive = source.B_IsSelctive;
            this.NumInt_MimshakIndex = source.NumInt_MimshakIndex;
            this.PolisotIndexes.CopyFrom(source.PolisotIndexes);
        }
        #endregion

        #region Methods
        public void SetManufacturerDefault()
        {
        }
        #endregion
    }
}
