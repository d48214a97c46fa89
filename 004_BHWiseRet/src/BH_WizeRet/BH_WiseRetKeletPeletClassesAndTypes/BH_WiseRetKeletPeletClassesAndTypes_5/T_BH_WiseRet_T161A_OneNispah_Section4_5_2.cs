/*
 * Holds one section entry made of an identity object, a description string and a list of data
 * items. Reset and CopyFrom both work on the instances this object already owns rather than
 * replacing them.
 */
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161A_OneNispah_Section4_5_2 : T_OneBaseGenericClass
    {
        #region PublicField
        /// <summary>
        /// Created with the object and exposed only through a getter, so this instance stays the
        /// same for the object's lifetime.
        /// </summary>
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();

        public string S_BakashotDescription;

        private T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet();
        #endregion

        #region Reset
        public override void Reset()
        {
            S_BakashotDescription = string.Empty;
            TeudatZehut.Reset();
            Data.Clear();
        }
        #endregion

        #region CopyFrom

        public void CopyFrom(T_BH_WiseRet_T161A_OneNispah_Section4_5_2 source)
        {
            // Reset runs first so that every member starts cleared before source values are
            // written. The string is assigned directly, while the identity object and the list are
            // filled through their own CopyFrom, so their references here are not swapped for the
            // source's.
            Reset();    
            S_BakashotDescription = source.S_BakashotDescription;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }

        #endregion

        #region PublicProperty

        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }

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
