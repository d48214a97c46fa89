/*
 * Holds a comment string and an owned list of Section9 TaslumManakLeshiurin items. Reset blanks
 * the string and clears the list. CopyFrom resets, takes the source's string and copies the list's
 * contents through the list's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
    public class T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The list is created once and exposed only through a getter, so the same object persists
        /// through Reset and CopyFrom, and references handed out earlier stay current.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet m_TaslumManakLeshiurin                                  /**/ = new T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet();

        public string S_TaslumManakLeshiurin_Comment;

        public T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet TaslumManakLeshiurin { get { return m_TaslumManakLeshiurin; } }

        #region Public Methods 

        //-------------------------------------------------
        public override void Reset()
        {
            S_TaslumManakLeshiurin_Comment = string.Empty;
            m_TaslumManakLeshiurin.Clear();
        }

        //-------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet source)
        {
            Reset();
            S_TaslumManakLeshiurin_Comment = source.S_TaslumManakLeshiurin_Comment;
            this.TaslumManakLeshiurin.CopyFrom(source.TaslumManakLeshiurin);
        }
        // T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet

        #endregion
    }
}
