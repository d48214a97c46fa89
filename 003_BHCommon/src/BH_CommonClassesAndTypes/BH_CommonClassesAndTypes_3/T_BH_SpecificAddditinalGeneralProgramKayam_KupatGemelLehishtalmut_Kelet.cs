/*
 * Holds one StartVetekInHon date option and six spare public fields: two int, two string and two
 * DateTime. It can reset them, set them to a default or copy them field by field from another
 * instance. Reset sets the spare fields to 0, to an empty string and to
 * BH_CommonConst_0.L_BH_DefaultDate, and both SetManufacturerDefault and CopyFrom begin by calling
 * it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet : T_OneBaseGenericClass
    {
        public T_BH_DateOption_Kelet StartVetekInHon { get { return m_StartVetekInHon; } }
        public int Lt_Future1;
        public int Lt_Future2;
        public string S_Future3;
        public string S_Future4;
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;



        public override void Reset()
        {
            StartVetekInHon.Reset();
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
            StartVetekInHon.Lt_Option = 0;
        }



        /// <summary>
        /// Reset runs first, so a null source throws at source.StartVetekInHon only after this
        /// object has already been reset, not while it is still unchanged.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet source)
        {
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }



        /// <summary>
        /// It is created with the object and has no setter. Reset and CopyFrom therefore change its
        /// contents in place, and StartVetekInHon always returns the same instance.
        /// </summary>
        private T_BH_DateOption_Kelet m_StartVetekInHon = new T_BH_DateOption_Kelet();

    }
}
