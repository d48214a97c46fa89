/*
 * Holds one set of dates and amounts for a tax calculation, along with two owned details objects,
 * and lets a caller clear it or copy another instance into it field by field. Reset puts every
 * date at BH_CommonConst_0.L_BH_DefaultDate and every number at zero, then resets the two details
 * objects. CopyFrom runs Reset, then overwrites each field and has each details object copy itself
 * from the matching object of source.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
public class T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation_Kelet : T_OneBaseGenericClass
{

	//-------------------------------	
	public DateTime NumDt_OriginalTkufatAvodaStartDate;//NumDt_OriginalTkufatAvodaStartDate
	public DateTime NumDt_OriginalTkufatAvodaStopDate;//NumDt_OriginalTkufatAvodaStopDate
	public Double NumDb_OriginalTkufatAvodaNetPeriod;//NumDb_OriginalTkufatAvodaNetPeriod
	   
	public DateTime NumDt_OriginalDateOfRezefKizvaRequest;//NumDt_OriginalDateOfRezefKizvaRequest	   
    public DateTime NumDt_LastDateOfRezefKizvaRequest;//NumDt_LastDateOfRezefKizvaRequest	   
     
	public DateTime NumDt_HaratahDate;//NumDt_HaratahDate
    public Double NumDb_AmountAtHaratahDate ;//NumDb_AmountAtHaratahDate
    public Double NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;//NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest
	    
       
    /// <summary>
    /// Created with the instance and never replaced, since the property has no setter. The property
    /// hands out this same object, so changes made through it land here.
    /// </summary>
    private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
    public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
    {
        get { return m_PirteiMaavid_MezahehMaavid; }
    }



    private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
    {
        get { return m_ProgramGeneralDetails; }
    }
 
 
	/// <summary>
	/// Overrides the base Reset, so a call through a T_OneBaseGenericClass reference runs this
	/// body. The two details objects are cleared in place rather than replaced, so references the
	/// properties already handed out still point at the live objects.
	/// </summary>
	public override void Reset()
	{

		NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_OriginalTkufatAvodaStartDate
		NumDt_OriginalTkufatAvodaStopDate = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_OriginalTkufatAvodaStopDate
		NumDb_OriginalTkufatAvodaNetPeriod = 0;//NumDb_OriginalTkufatAvodaNetPeriod

		NumDt_OriginalDateOfRezefKizvaRequest = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_OriginalDateOfRezefKizvaRequest
		NumDt_LastDateOfRezefKizvaRequest = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_LastDateOfRezefKizvaRequest
		NumDt_HaratahDate = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_HaratahDate
		NumDb_AmountAtHaratahDate = 0;//NumDb_AmountAtHaratahDate
		NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = 0 ;//NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest


		//----------------------------
		PirteiMaavid_MezahehMaavid.Reset();
        
		//----------------------------
        // 1.
        ProgramGeneralDetails.Reset();                          


	}
    /// <summary>
    /// Copies all seven scalar fields and both details objects from source. A null source throws
    /// NullReferenceException, because its fields are read directly.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation_Kelet source)
    {
        // Clearing first means no stale value survives the copy. If source is this same instance,
        // the reset runs before the reads, so the scalar fields end at their reset values.
        Reset();

		NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate;//NumDt_OriginalTkufatAvodaStartDate
		NumDt_OriginalTkufatAvodaStopDate = source.NumDt_OriginalTkufatAvodaStopDate;//NumDt_OriginalTkufatAvodaStopDate
		NumDb_OriginalTkufatAvodaNetPeriod = source.NumDb_OriginalTkufatAvodaNetPeriod;//NumDb_OriginalTkufatAvodaNetPeriod

		NumDt_OriginalDateOfRezefKizvaRequest = source.NumDt_OriginalDateOfRezefKizvaRequest;//NumDt_OriginalDateOfRezefKizvaRequest
		NumDt_LastDateOfRezefKizvaRequest = source.NumDt_LastDateOfRezefKizvaRequest;//NumDt_LastDateOfRezefKizvaRequest
		NumDt_HaratahDate = source.NumDt_HaratahDate;//NumDt_HaratahDate
		NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;//NumDb_AmountAtHaratahDate
		NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = source.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;//NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest


		// Each details object copies into the instance this object already owns, so the references
		// kept here are not swapped for source's.
		PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
        ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

	}
 }
}
