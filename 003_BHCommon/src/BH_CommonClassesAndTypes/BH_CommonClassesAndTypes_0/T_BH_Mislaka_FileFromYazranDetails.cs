/*
 * Holds details about one file as strings, an int and a date. S_TAARICH_BITZUA is kept both as
 * text and as the DateTime NumDt_TAARICH_BITZUA, and B_IsConversion_Of_S_TAARICH_BITZUA_OK records
 * whether that conversion succeeded. Its base is T_One_Mislaka_BaseGenericClass.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_FileFromYazranDetails : T_One_Mislaka_BaseGenericClass
    {
        #region fields  
        public string S_Aux_FileName;
        public string S_TAARICH_BITZUA;
        public int NumInt_KOD_SHOLEACH;
        public string S_SHEM_SHOLEACH;
        public string S_MISPAR_HAKOVETZ;
        public bool B_IsConversion_Of_S_TAARICH_BITZUA_OK;
        public DateTime NumDt_TAARICH_BITZUA;
        #endregion fields  

        #region standardMethods
        public override void Reset()
        {
            S_Aux_FileName = string.Empty;
            S_TAARICH_BITZUA = string.Empty;
            NumInt_KOD_SHOLEACH = 0;
            S_SHEM_SHOLEACH = string.Empty;
            S_MISPAR_HAKOVETZ = string.Empty;
            // A reset instance holds this flag at false and the date at
            // BH_CommonConst_0.L_BH_DefaultDate, so the default date is not marked as converted.
            B_IsConversion_Of_S_TAARICH_BITZUA_OK = false;
            NumDt_TAARICH_BITZUA = BH_CommonConst_0.L_BH_DefaultDate;
            return;
        }
        //------------------------------
        public void CopyFrom(T_BH_Mislaka_FileFromYazranDetails source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            S_Aux_FileName = source.S_Aux_FileName;
            S_TAARICH_BITZUA = source.S_TAARICH_BITZUA;
            NumInt_KOD_SHOLEACH = source.NumInt_KOD_SHOLEACH;
            S_SHEM_SHOLEACH = source.S_SHEM_SHOLEACH;
            S_MISPAR_HAKOVETZ = source.S_MISPAR_HAKOVETZ;
            // The flag and the date are copied as they are, not derived again from
            // S_TAARICH_BITZUA.
            B_IsConversion_Of_S_TAARICH_BITZUA_OK = source.B_IsConversion_Of_S_TAARICH_BITZUA_OK;
            NumDt_TAARICH_BITZUA = source.NumDt_TAARICH_BITZUA;
            return;
        }
        #endregion standardMethods  
    }
}
