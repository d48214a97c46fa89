/*
 * Holds six general-purpose values for a T_OneBaseGenericClass-derived object: two ints, two
 * strings and two dates. Reset puts every value into a known empty state. SetManufacturerDefault
 * delegates to Reset, so the default state and the reset state are the same. CopyFrom overwrites
 * all six values from another instance.
 */
#region using

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
#endregion
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit_Kelet : T_OneBaseGenericClass
    {
        #region Public Members

        #region Lt_Future1


        public int Lt_Future1;// Required

        #endregion
        #region Lt_Future2


        public int Lt_Future2;// Required

        #endregion
        #region S_Future3


        public String S_Future3;// Required

        #endregion
        #region S_Future4


        public String S_Future4;// Required

        #endregion
        #region NumDt_Future5


        public DateTime NumDt_Future5;// Required

        #endregion
        #region NumDt_Future6


        public DateTime NumDt_Future6;// Required

        #endregion
        #endregion PublicMembers

        #region Public Methods

        /// <summary>
        /// Ints become 0, strings become empty rather than null, and dates take the shared
        /// L_BH_DefaultDate constant from BH_CommonConst_0.
        /// </summary>
        public override void Reset()
        {
            Lt_Future1 = 0;
            Lt_Future2 = 0;
            S_Future3 = string.Empty;
            S_Future4 = string.Empty;
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }
        public void SetManufacturerDefault()
        {
            Reset();
        }
        /// <summary>
        /// Reset runs first and then every field is overwritten, so the result depends only on
        /// source. A null source throws NullReferenceException after this instance has already been
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit_Kelet source)
        {
            Reset();
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
        #endregion
    }
}
