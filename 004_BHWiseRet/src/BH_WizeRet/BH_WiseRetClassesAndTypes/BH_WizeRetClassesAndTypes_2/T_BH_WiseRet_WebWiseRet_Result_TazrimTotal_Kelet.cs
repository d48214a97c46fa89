/*
 * Same shape as the previous result class, but Lt_Show is a plain int that Reset sets to 0. There
 * is no Inititialize or Set_Lt_Show here, so values arrive only through the public fields or
 * CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet:T_OneBaseGenericClass
    {
        public string S_LeshonitName;

        /// <summary>
        /// Plain int rather than Tlt_BH_Bool. This class only ever assigns it 0 (in Reset) or the
        /// source's value.
        /// </summary>
        public int Lt_Show;

        private T_BH_Pelet_General_Tavla m_Total = new T_BH_Pelet_General_Tavla();
        public T_BH_Pelet_General_Tavla Total
        {
            get { return m_Total; }
        }

        public override void Reset()
        {
            this.S_LeshonitName = string.Empty;
            this.Lt_Show = 0;
            this.Total.Reset();
        }

        /// <summary>
        /// Resets first, then copies the name, the int flag and the table contents into this
        /// object's own Total.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;

            this.Total.CopyFrom(source.Total);
        }

    }
}
