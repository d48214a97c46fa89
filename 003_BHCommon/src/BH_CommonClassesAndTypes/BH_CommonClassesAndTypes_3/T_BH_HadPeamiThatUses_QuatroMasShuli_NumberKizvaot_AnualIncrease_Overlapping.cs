/*
 * Records whether an item overlaps other items, as one flag plus a list of overlap details. Reset
 * clears the flag and empties the list. CopyFrom resets before copying both, so the list starts
 * empty before the source's entries are copied in.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping
    public class T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Created once and exposed read-only through Details; Reset empties it with Clear instead
        /// of replacing it.
        /// </summary>
        private T_BH_ListOf_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease m_Details = new T_BH_ListOf_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease();

        #endregion A.  Private members

        #region B.  Interest
        /// <summary>
        /// Set on its own, independently of Details; nothing in this class derives it from the
        /// list's contents.
        /// </summary>
        public Boolean B_IsAnyOverlappingWithOtherItems;
        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_ListOf_One_OverlappingWithOtherItems_In_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease Details { get { return (m_Details); } }

        #endregion C.  CTagDisplay


        #region The standard methods

        public override void Reset()
        {
            B_IsAnyOverlappingWithOtherItems = false;
            Details.Clear();
        }

        public void CopyFrom(T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping source)
        {
            // Resetting first lowers the flag and clears the list before the copy, so nothing left
            // over from earlier use mixes with the source's entries.
            this.Reset();

            this.B_IsAnyOverlappingWithOtherItems = source.B_IsAnyOverlappingWithOtherItems;
            this.Details.CopyFrom(source.Details);
        }

        #endregion The standard methods
    }

}
