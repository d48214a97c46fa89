/*
 * Carries a flag and a fixed string. Reset clears them to false and String.Empty, and CopyFrom
 * resets and then copies both from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Progress_FennoVex_Insructions_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Nothing here ties this flag to S_FixString; either one can be set without the other.
        /// </summary>
        public Boolean B_PutFixString;

        public String S_FixString;

        public override void Reset()
        {
            this.B_PutFixString = false;
            this.S_FixString = String.Empty;
        }

        public void CopyFrom(T_BH_Progress_FennoVex_Insructions_Kelet source)
        {
            this.Reset();
            this.B_PutFixString = source.B_PutFixString;
            this.S_FixString = source.S_FixString;
        }

        public T_BH_Progress_FennoVex_Insructions_Kelet()
        {
        }
    }
}
