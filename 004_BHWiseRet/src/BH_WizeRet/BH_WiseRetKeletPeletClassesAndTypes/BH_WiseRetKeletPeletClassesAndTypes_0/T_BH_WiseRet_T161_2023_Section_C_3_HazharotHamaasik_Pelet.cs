/*
 * Holds a date kept as DateTime and as text, the strings S_ShemMaleh and S_Tafkid, and a free-text
 * comment. ResetComment and ResetStrings touch only the comment. Reset sets the date to the shared
 * default date and empties S_Date and the comment. CopyFrom resets this object and then copies all
 * five fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_2023_Section_C_3_HazharotHamaasik_Pelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_Date;
        public string S_Date;

        public string S_ShemMaleh;

        public string S_Tafkid;

        public string S_HazharotHamaasik_Comment;

        /// <summary>
        /// Clears only the comment and leaves the date pair and the other strings as they are.
        /// </summary>
        public void ResetComment()
        {
            S_HazharotHamaasik_Comment = string.Empty;
        }

        public override void Reset()
        {
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            S_Date = string.Empty;

            S_HazharotHamaasik_Comment = string.Empty;
        }

        /// <summary>
        /// Clears the comment only when passed true; with false, every field stays as it is.
        /// </summary>
        public void ResetStrings(
            bool reset_S_HazharotHamaasik_Comment)
        {
            if (reset_S_HazharotHamaasik_Comment == true)
            {
                S_HazharotHamaasik_Comment = string.Empty;
            }
        }

        /// <summary>
        /// Starts with Reset and then copies the date pair, the comment, S_ShemMaleh and
        /// S_Tafkid.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_C_3_HazharotHamaasik_Pelet source)
        {
            Reset();

            NumDt_Date = source.NumDt_Date;
            S_Date = source.S_Date;

            S_HazharotHamaasik_Comment = source.S_HazharotHamaasik_Comment;

            S_ShemMaleh = source.S_ShemMaleh;
            S_Tafkid = source.S_Tafkid;
        }
    }
}
