/*
 * Pairs an integer request marker with a list of data items. Reset zeroes the marker and empties
 * the list, and CopyFrom resets before taking the source's marker and list contents.
 */
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet : T_OneBaseGenericClass
    {
        #region PublicField
        /// <summary>
        /// Reset sets this to 0, and CopyFrom takes the source value as it is, with no check on its
        /// range.
        /// </summary>
        public int Lt_IsRequest;

        private T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet();
        #endregion

        #region Reset
        public override void Reset()
        {
            Lt_IsRequest = 0;
            Data.Clear();
        }
        #endregion

        #region CopyFrom

        public void CopyFrom(T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet source)
        {
            Reset();
            Lt_IsRequest = source.Lt_IsRequest;
            // The list keeps its own instance; only its contents are taken from source.Data.
            Data.CopyFrom(source.Data);
        }

        #endregion

        #region PublicProperty

        public T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet Data
        {
            get
            {
                return m_Data;
            }
        }

        #endregion
    }
}
