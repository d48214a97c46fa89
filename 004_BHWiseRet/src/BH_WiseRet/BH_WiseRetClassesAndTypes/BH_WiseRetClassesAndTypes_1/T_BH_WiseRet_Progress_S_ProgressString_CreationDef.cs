/*
 * Holds the options for building a progress string: the main-loop text, three inclusion flags and
 * a start time, all public fields that callers fill in. Reset sets the text to an empty string,
 * the flags to false and the start time to the shared default date. CopyFrom copies all five
 * fields from a source that must not be null.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    public class T_BH_WiseRet_Progress_S_ProgressString_CreationDef : T_OneBaseGenericClass
    {
        #region Fields

        public string S_ProgressString_MainLoop;
        public bool B_IncludeIncludeLastSource;
        public bool B_IncludeTime;
        public bool B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula;
        /// <summary>
        /// Reset leaves this at the shared default date, so it holds a real time only after a
        /// caller assigns one.
        /// </summary>
        public DateTime NumDt_StartTime;

        #endregion
        #region Methods

        public override void Reset()
        {
            S_ProgressString_MainLoop =                                                    string.Empty;
            B_IncludeIncludeLastSource =                                                   false;
            B_IncludeTime =                                                                false;
            B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula =                   false;
            NumDt_StartTime =                                                              BH_CommonConst_0.L_BH_DefaultDate;
        }
        public void CopyFrom(T_BH_WiseRet_Progress_S_ProgressString_CreationDef source)
        {
            S_ProgressString_MainLoop =                                                        source.S_ProgressString_MainLoop;
            B_IncludeIncludeLastSource =                                                       source.B_IncludeIncludeLastSource;
            B_IncludeTime =                                                                    source.B_IncludeTime;
            B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula =                       source.B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula;
            NumDt_StartTime =                                                                  source.NumDt_StartTime;
        }

        #endregion
    }
}
