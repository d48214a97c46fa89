/*
 * Mirrors the set of four sub-options with _Kelet sub-option types and an int show flag in place
 * of the Tlt_BH_Bool one. It offers Reset, CopyFrom and a call that switches every sub-option to
 * its do-not-show state.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet :
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        #region private members

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_A_No =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_A_Yes =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_B_No =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();

        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet m_B_Yes =
                                    new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();


        #endregion

        #region public          fields
        /// <summary>
        /// Unlike the sibling type, this flag is a plain int, and Reset sets it to 0.
        /// </summary>
        public int Lt_Show;

        public string S_LeshonitName;

        #endregion

        #region Parent class abstract functions implementation


        /// <summary>
        /// Passes true to each of the four sub-options in turn. This object's own Lt_Show and
        /// S_LeshonitName are left unchanged.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            A_No.Set_LtShowTo_DoNotShowState(true);
            A_Yes.Set_LtShowTo_DoNotShowState(true);
            B_No.Set_LtShowTo_DoNotShowState(true);
            B_Yes.Set_LtShowTo_DoNotShowState(true);
        }


        /// <summary>
        /// Keeps the same four sub-option objects and resets their contents in place.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            S_LeshonitName = string.Empty;
            A_No.Reset();
            A_Yes.Reset();
            B_No.Reset();
            B_Yes.Reset();
        }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet A_No { get { return m_A_No; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet A_Yes { get { return m_A_Yes; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet B_No { get { return m_B_No; } }

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet B_Yes { get { return m_B_Yes; } }

        /// <summary>
        /// Reset runs before any value is read from the source. The int flag and the name are then
        /// assigned, and each sub-option copies itself from the matching source sub-option.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            S_LeshonitName = source.S_LeshonitName;
            A_No.CopyFrom(source.A_No);
            A_Yes.CopyFrom(source.A_Yes);
            B_No.CopyFrom(source.B_No);
            B_Yes.CopyFrom(source.B_Yes);
        }
        #endregion
    }
}
