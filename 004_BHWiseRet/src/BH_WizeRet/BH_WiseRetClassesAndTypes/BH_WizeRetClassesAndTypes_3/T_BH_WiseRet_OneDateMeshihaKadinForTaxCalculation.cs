/*
 * Keeps one date's summary for a tax calculation. Reset zeroes it,
 * Add_OneMeshihaKadinForTaxCalculation folds single records into its running sums, and CopyFrom
 * replaces its whole state with another instance's. The detail list is created once with the
 * object, so each of these methods acts on that same list instance. The summing method leaves the
 * list as it is and reads only each record's component total, Hayav amount and tax amount.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
public class T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation :
T_OneBaseGenericClass
{
    public string S_LeshonitHeader;

    public DateTime NumDt_MeshihaKadinDate;
    public double NumDb_MeshihaKadin_Total;

    public string S_TaxCalculationMethod; 
    public double NumDb_MeshihaKadin_TotalHayav;
    public double NumDb_MeshihaKadin_TotalTax;

    /// <summary>
    /// Has no setter and returns the list made with the object, so callers fill or read it in place
    /// and Reset clears that same instance.
    /// </summary>
    public T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation MeshihotDetails
    {
        get { return m_MeshihotDetails; }
    }

   

    private T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation m_MeshihotDetails = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();







    public override void Reset()
    {
        this.S_LeshonitHeader = string.Empty;
        this.NumDt_MeshihaKadinDate = BH_CommonConst_0.L_BH_DefaultDate;
        this.NumDb_MeshihaKadin_Total = 0.0;
        this.S_TaxCalculationMethod = string.Empty;
        this.NumDb_MeshihaKadin_TotalHayav = 0;
        this.NumDb_MeshihaKadin_TotalTax = 0;
        this.MeshihotDetails.Clear();
    }

    /// <summary>
    /// Adds one record into the three running sums and overwrites the date with the record's, so
    /// after several calls the last record's date stands. For example, after Reset, records whose
    /// components total 100 and 250 leave NumDb_MeshihaKadin_Total at 350.
    /// </summary>
    public void Add_OneMeshihaKadinForTaxCalculation(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation source)
    {
        this.NumDt_MeshihaKadinDate = source.NumDt_MeshihaKadinDate;
        // The total comes from the record's MakeTotalOfComponents result, not from a stored total
        // field.
        double computed_value = source.MakeTotalOfComponents();
        this.NumDb_MeshihaKadin_Total += computed_value;
        this.NumDb_MeshihaKadin_TotalHayav += source.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
        this.NumDb_MeshihaKadin_TotalTax += source.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
    }

    public void CopyFrom(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation source)
    {
        // Reset clears the detail list before the source's list is copied into it.
        this.Reset();
        this.S_LeshonitHeader = source.S_LeshonitHeader;
        this.NumDt_MeshihaKadinDate = source.NumDt_MeshihaKadinDate;
        this.NumDb_MeshihaKadin_Total = source.NumDb_MeshihaKadin_Total;
        this.S_TaxCalculationMethod = source.S_TaxCalculationMethod;
        this.NumDb_MeshihaKadin_TotalHayav = source.NumDb_MeshihaKadin_TotalHayav;
        this.NumDb_MeshihaKadin_TotalTax = source.NumDb_MeshihaKadin_TotalTax;

        this.MeshihotDetails.CopyFrom(source.MeshihotDetails);
    }
};
}
