/*
 * Holds two integer slots, two string slots, two date slots and a nested GeneralAdif object. Reset
 * clears them all, SetManufacturerDefault clears them and then applies the nested object's
 * defaults, and CopyFrom overwrites this instance from another one. The nested object is created
 * with the instance and is never replaced. All three methods reach it through its own methods
 * instead of swapping the reference.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_Future1;
        public Int32 Lt_Future2;


        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet GeneralAdif
        {
            get
            {
                return m_GeneralAdif;
            }
        }
        /// <summary>
        /// Created once per instance and exposed read-only, so a caller holding GeneralAdif keeps
        /// seeing the same object after Reset or CopyFrom.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();


        public String S_Future3;
        public String S_Future4;


        #region T_OneBaseGenericClass Members

        public override void Reset()
        {
            Lt_Future1 = 0;
            Lt_Future2 = 0;

            S_Future3 = String.Empty;
            S_Future4 = String.Empty;

            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;

            GeneralAdif.Reset();
        }
        #endregion



        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;



        #region SetManufacturerDefault
        public void SetManufacturerDefault()
        {
            Reset();

            // Reset has already cleared GeneralAdif, so the nested defaults are applied to a
            // freshly cleared object.
            GeneralAdif.SetManufacturerDefault(false);
        }
        #endregion



        #region CopyFrom
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet source)
        {
            // Reset runs before any field of source is read, so a null source throws only after
            // this object has been cleared.
            Reset();

            Lt_Future1=source.Lt_Future1;
            Lt_Future2=source.Lt_Future2;

            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;

            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;

            GeneralAdif.CopyFrom(source.GeneralAdif);
        }
        #endregion
    }
}
