/*
 * Holds one date's tax-calculation data: a header text, the date, a total, a method text and a
 * detail list. Reset returns every field to its default, and CopyFrom rebuilds this object from
 * another by resetting first and then assigning each field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This list is created once and exposed only through the getter-only MeshihotDetails
        /// property, so Reset and CopyFrom clear and refill this same instance instead of replacing
        /// it.
        /// </summary>
        private T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet m_MeshihotDetails = new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet();
        public string S_LeshonitHeader;
        public DateTime NumDt_MeshihaSheloKadinDate;
        public double NumDb_MeshihaSheloKadin_Total;
        public string S_TaxCalculationMethod;
        public T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet MeshihotDetails
        {
            get
            {
                return m_MeshihotDetails;
            }
        }
        public override void Reset()
        {
            S_LeshonitHeader = string.Empty;
            NumDt_MeshihaSheloKadinDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MeshihaSheloKadin_Total = 0;
            S_TaxCalculationMethod = string.Empty;
            MeshihotDetails.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet source)
        {
            // Reset runs before any read of source, so a null source throws only after this object
            // has already been cleared.
            Reset();
            S_LeshonitHeader = source.S_LeshonitHeader;
            NumDt_MeshihaSheloKadinDate = source.NumDt_MeshihaSheloKadinDate;
            NumDb_MeshihaSheloKadin_Total = source.NumDb_MeshihaSheloKadin_Total;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;
            MeshihotDetails.CopyFrom(source.MeshihotDetails);
        }
    }
}
