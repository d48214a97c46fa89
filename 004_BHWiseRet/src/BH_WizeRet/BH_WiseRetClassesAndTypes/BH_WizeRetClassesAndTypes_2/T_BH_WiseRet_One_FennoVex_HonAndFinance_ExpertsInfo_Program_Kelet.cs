/*
 * Holds a name string and one nested MimushNehasimFinansiimFromMainProgram object that this object
 * owns, and clears and copies them with the same Reset/CopyFrom pair as its sibling types.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet : T_OneBaseGenericClass
{
    #region Data Members
        public string S_LeshonitName;
        /// <summary>
        /// Built once with the object. The property has only a getter, so callers change this
        /// instance in place instead of assigning a new one.
        /// </summary>
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();
    #endregion

    #region public Properties
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram { get { return m_MimushNehasimFinansiimFromMainProgram; } }
    #endregion
	
    #region Public Methods
        public override void Reset()
        {
            // Empty rather than null, so code that reads S_LeshonitName after Reset gets a string
            // it can use without a null check.
            S_LeshonitName = String.Empty;
            MimushNehasimFinansiimFromMainProgram.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet source)
        {
            // Clearing first means nothing from the old state survives, and the nested object is
            // filled by its own CopyFrom, not replaced by the source's instance.
            Reset();
            S_LeshonitName = source.S_LeshonitName;
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }
    #endregion


    // Constructor
        public T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet()
        {
        }
    }
}
