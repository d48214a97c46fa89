/*
 * Keeps one date's summary and offers two ways to add a record.
 * Add_OneMeshihaSheloKadinForTaxCalculation takes the record's date and its stored total.
 * Add_OneMeshihaSheloKadinForTaxCalculation_ToSelf adds the record's MakeTotalOfComponents result
 * and leaves the date unchanged. Neither method puts the record into the detail list. Reset and
 * CopyFrom work on that list in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation :
T_OneBaseGenericClass
{


    public string S_LeshonitHeader;

    public DateTime NumDt_MeshihaSheloKadinDate;
    public double NumDb_MeshihaSheloKadin_Total;

    public string S_TaxCalculationMethod;

    private T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation m_MeshihotDetails = new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation();

    /// <summary>
    /// Has no setter and returns the list made with the object.
    /// </summary>
    public T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation MeshihotDetails
    {
        get { return m_MeshihotDetails; }
    }

    /// <summary>
    /// Overwrites the date, so after several calls the last record's date stands. For example,
    /// stored totals of 40 and 60 added after Reset give 100.
    /// </summary>
    public void Add_OneMeshihaSheloKadinForTaxCalculation(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation source)
    {
        this.NumDt_MeshihaSheloKadinDate = source.NumDt_MeshihaSheloKadinDate;
        this.NumDb_MeshihaSheloKadin_Total += source.NumDb_MeshihaSheloKadin_Total;
    }

    public override void Reset()
    {
        this.S_LeshonitHeader = string.Empty;
        this.NumDt_MeshihaSheloKadinDate = BH_CommonConst_0.L_BH_DefaultDate;
        this.NumDb_MeshihaSheloKadin_Total =0.0;
        this.S_TaxCalculationMethod = string.Empty;
        this.MeshihotDetails.Clear();
    }

    /// <summary>
    /// Uses the value computed from the record's components, not its stored total field, and does
    /// not change the date.
    /// </summary>
    public void Add_OneMeshihaSheloKadinForTaxCalculation_ToSelf(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation source)
    {
        double computed_value = source.MakeTotalOfComponents();
        this.NumDb_MeshihaSheloKadin_Total += computed_value;
    }

    public void CopyFrom(T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation source)
    {
        // Reset clears the detail list before the source's list is copied into it.
        this.Reset();
        this.S_LeshonitHeader = source.S_LeshonitHeader;
        this.NumDt_MeshihaSheloKadinDate = source.NumDt_MeshihaSheloKadinDate;
        this.NumDb_MeshihaSheloKadin_Total = source.NumDb_MeshihaSheloKadin_Total;
        this.S_TaxCalculationMethod = source.S_TaxCalculationMethod;
        this.MeshihotDetails.CopyFrom(source.MeshihotDetails);
    }
};
}
