/*
 * Holds the same per-date summary as T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation, but
 * without the Hayav and tax sums and without a method for adding single records. Its total changes
 * only by direct assignment, Reset or CopyFrom. The detail list is created with the object and
 * changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet :
T_OneBaseGenericClass
{
    public string S_LeshonitHeader;

    public DateTime NumDt_MeshihaKadinDate;
    public double NumDb_MeshihaKadin_Total;

    public string S_TaxCalculationMethod; 

    private T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet m_MeshihotDetails = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet();

    /// <summary>
    /// Has no setter, so Reset and CopyFrom always act on the list created with the object.
    /// </summary>
    public T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet MeshihotDetails
    {
        get { return m_MeshihotDetails; }
    }

    public override void Reset()
    {
        this.S_LeshonitHeader = string.Empty;
        this.NumDt_MeshihaKadinDate = BH_CommonConst_0.L_BH_DefaultDate;
        // A zero total together with an emptied list marks an instance that holds nothing yet.
        this.NumDb_MeshihaKadin_Total = 0.0;
        this.S_TaxCalculationMethod = string.Empty;
        this.MeshihotDetails.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet source)
    {
        // Reset empties the detail list first, and the source's list is then copied into it.
        this.Reset();
        this.S_LeshonitHeader = source.S_LeshonitHeader;
        this.NumDt_MeshihaKadinDate = source.NumDt_MeshihaKadinDate;
        this.NumDb_MeshihaKadin_Total = source.NumDb_MeshihaKadin_Total;
        this.S_TaxCalculationMethod = source.S_TaxCalculationMethod;
        this.MeshihotDetails.CopyFrom(source.MeshihotDetails);
    }
};
}
