/*
 * Holds one amount record: scalar amount and date values plus two list objects that this instance
 * owns, cleared and copied as a unit. Reset puts every scalar back to zero, an empty string or
 * BH_CommonConst_0.L_BH_DefaultDate, and clears both lists. CopyFrom calls Reset first and then
 * takes each value from the source. It passes the lists to their own CopyFrom, so this object
 * keeps its own list instances instead of sharing the source's.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet : T_OneBaseGenericClass
    {
        public string S_Explaination_ReadOnly;
        public double NumDb_AvailableAmountToMeshiha_ReadOnly;
        public DateTime NumDt_MimushDateWithPtor_ReadOnly;
        public double NumDb_ActualAmountToMeshiha;
        public DateTime NumDt_ActualMeshihaDate;
        public double NumDb_ActualAmountAtMeshihaDate_ReadOnly;
        /// <summary>
        /// The property has no setter and m_Usage is assigned only in its initializer here, so
        /// callers always get the same instance and fill or clear it in place.
        /// </summary>
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage
        {
            get { return m_Usage; }
        }
        T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

        /// <summary>
        /// Like Usage, this list is created once with the object and is never replaced by this
        /// class, only cleared or copied into.
        /// </summary>
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet Usage_DetailsForTaxCalculationsResult
        {
            get { return m_Usage_DetailsForTaxCalculationsResult; }
        }
        T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet m_Usage_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet();

        public override void Reset()
        {
            NumDb_AvailableAmountToMeshiha_ReadOnly = 0;
            NumDt_MimushDateWithPtor_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            S_Explaination_ReadOnly = string.Empty;
            NumDb_ActualAmountToMeshiha = 0;
            NumDt_ActualMeshihaDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_ActualAmountAtMeshihaDate_ReadOnly = 0;
            // The lists are cleared rather than replaced, so references that callers hold to Usage
            // or Usage_DetailsForTaxCalculationsResult stay valid after a Reset.
            Usage.Clear();
            Usage_DetailsForTaxCalculationsResult.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet source)
        {
            // Reset runs before anything is read from source. A null source therefore throws
            // NullReferenceException only after this object has already been cleared. Passing this
            // object as its own source leaves its scalar fields at their reset values.
            Reset();
            NumDb_AvailableAmountToMeshiha_ReadOnly = source.NumDb_AvailableAmountToMeshiha_ReadOnly;
            NumDt_MimushDateWithPtor_ReadOnly = source.NumDt_MimushDateWithPtor_ReadOnly;
            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;
            NumDb_ActualAmountToMeshiha = source.NumDb_ActualAmountToMeshiha;
            NumDt_ActualMeshihaDate = source.NumDt_ActualMeshihaDate;
            NumDb_ActualAmountAtMeshihaDate_ReadOnly = source.NumDb_ActualAmountAtMeshihaDate_ReadOnly;
            Usage.CopyFrom(source.Usage);
            Usage_DetailsForTaxCalculationsResult.CopyFrom(source.Usage_DetailsForTaxCalculationsResult);
        }
    }
}
