/*
 * Holds one entry of a section's data: two integer indicators, three text values with three
 * numeric companions, a flag, and one nested identity object reachable through ShemKupa. Reset
 * zeroes or empties every value and resets the nested object in place. CopyFrom calls Reset, then
 * copies each field from the source and hands the nested object to its own CopyFrom.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161C_Section3_RequestMeshihaFromKupa_Pelet : T_OneBaseGenericClass
    {

        #region Fields
        /// <summary>
        /// Stored as int rather than bool. Reset sets both to 0, the only value this class itself
        /// gives them.
        /// </summary>
        public int Lt_IsRezefPizuiim;
        public int Lt_IsRezefKizva;
        /// <summary>
        /// Each S_ text has an Aux_ numeric field with the same suffix beside it. They are reset
        /// and copied independently, and nothing here keeps them in step.
        /// </summary>
        public string S_MaanakPizuiimNizbar;
        public string S_MaanakTagmulimNizbar_Till20000109;
        public string S_MaanakTagmulimNizbar_From20000109;
        public double Aux_NumDb_MaanakPizuiimNizbar;
        public double Aux_MaanakTagmulimNizbar_Till20000109;
        public double Aux_MaanakTagmulimNizbar_From20000109;
        public bool Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;
        #endregion

        #region Properties
        public T_BH_OneMezahehMaavid_Kelet ShemKupa
        {
            get
            {
                return m_ShemKupa;
            }
        }

        #endregion

        #region Private_ClassMembersSection
        /// <summary>
        /// Created with the instance and never replaced, so ShemKupa is never null and keeps the
        /// same object across Reset and CopyFrom.
        /// </summary>
        T_BH_OneMezahehMaavid_Kelet m_ShemKupa = new T_BH_OneMezahehMaavid_Kelet();
        #endregion

        #region Public_ClassMembersSection


        public override void Reset()
        {

            this.Lt_IsRezefPizuiim = 0;
            this.Lt_IsRezefKizva = 0;
            this.S_MaanakPizuiimNizbar = string.Empty;
            this.S_MaanakTagmulimNizbar_Till20000109 = string.Empty;
            this.S_MaanakTagmulimNizbar_From20000109 = string.Empty;
            this.Aux_NumDb_MaanakPizuiimNizbar = 0;
            this.Aux_MaanakTagmulimNizbar_Till20000109 = 0;
            this.Aux_MaanakTagmulimNizbar_From20000109 = 0;
            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = false;

            this.ShemKupa.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_OneT161C_Section3_RequestMeshihaFromKupa_Pelet source)
        {

            // Reset comes first, so a null source leaves this entry cleared by the time the next
            // line throws NullReferenceException.
            this.Reset();

            this.Lt_IsRezefPizuiim = source.Lt_IsRezefPizuiim;
            this.Lt_IsRezefKizva = source.Lt_IsRezefKizva;
            this.S_MaanakPizuiimNizbar = source.S_MaanakPizuiimNizbar;
            this.S_MaanakTagmulimNizbar_Till20000109 = source.S_MaanakTagmulimNizbar_Till20000109;
            this.S_MaanakTagmulimNizbar_From20000109 = source.S_MaanakTagmulimNizbar_From20000109;
            this.Aux_NumDb_MaanakPizuiimNizbar = source.Aux_NumDb_MaanakPizuiimNizbar;
            this.Aux_MaanakTagmulimNizbar_Till20000109 = source.Aux_MaanakTagmulimNizbar_Till20000109;
            this.Aux_MaanakTagmulimNizbar_From20000109 = source.Aux_MaanakTagmulimNizbar_From20000109;
            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = source.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;
            this.ShemKupa.CopyFrom(source.ShemKupa);

            return;

        }

        #endregion


    }
}
