/*
 * Holds the same dates, amounts, hivun percentages and periods as
 * T_BH_WiseRet_OneKizvaAllreadyPayed, but keeps the classification codes as plain ints and owns
 * four nested _Kelet detail objects. Reset zeroes every int and double, sets every date to the
 * common default date and resets the nested objects in place. CopyFrom resets, copies each field
 * and passes the nested objects to their own CopyFrom. SetManufacturerDefault does nothing beyond
 * Reset.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
public class T_BH_WiseRet_OneKizvaAllreadyPayed_Kelet : T_OneBaseGenericClass
{
//+ Properties
private T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet m_AdditionalDetails = new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet();
private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
private T_BH_OneMezahehMaavid_Kelet m_NotProgram_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
private T_BH_HazmadaDetails_Kelet m_NotProgram_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();

	public T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails_Kelet AdditionalDetails { get { return m_AdditionalDetails; } }
	public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
	public T_BH_OneMezahehMaavid_Kelet NotProgram_Mezaheh_GoremMeshalem { get { return m_NotProgram_Mezaheh_GoremMeshalem; } }
	public T_BH_HazmadaDetails_Kelet NotProgram_HazmadaDetails { get { return m_NotProgram_HazmadaDetails; } }
//- Properties
//+ DataInput Variables
	public int Lt_KizvaType = 0;
	public int Lt_KizvaSource = 0; 
	public int Lt_HivunStatus = 0; 
	public int Lt_KizvaOption = 0;

	/// <summary>
	/// Date fields without an initializer hold DateTime.MinValue until Reset or an assignment sets
	/// them.
	/// </summary>
	public DateTime NumDt_KizvaStartDate;
	public double NumDb_KizvaMegulemetAmount = 0.0;
	public double NumDb_KizvaLehafahataAtStartDate = 0.0;
	public double NumDb_KizvaShotefetAtGilZakautDate = 0.0;
	public double NumDb_KizvaLehafahataAtGilZakautDate = 0.0;

	public int Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 0;
	public DateTime NumDt_HivunDate;
	public double NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = 0.0;
	public int NumInt_RequiredTkufatHivun = 0;
	public DateTime NumDt_RequiredTkufatHivun_HivunEndDate;
	public double NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = 0.0;
	public int NumInt_5_YearsPeriod_TkufatHivun = 0;
	public DateTime NumDt_5_YearsPeriod_HivunEndDate;
//- DataInput Variables
//------------------------------------------------------------------------------
	
public override void Reset()
{
		// Every code returns to 0, every amount and percentage to 0.0, both periods to 0 and all
		// four dates to BH_CommonConst_0.L_BH_DefaultDate.
		Lt_KizvaType = 0; 
		Lt_KizvaSource = 0; 
		Lt_HivunStatus = 0; 
		Lt_KizvaOption = 0;
		NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_KizvaMegulemetAmount = 0.0;
		NumDb_KizvaLehafahataAtStartDate = 0.0;
		NumDb_KizvaShotefetAtGilZakautDate = 0.0;
		NumDb_KizvaLehafahataAtGilZakautDate = 0.0;
		Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 0;
		NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = 0.0;
		NumInt_RequiredTkufatHivun = 0;
		NumDt_RequiredTkufatHivun_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = 0.0;
		NumInt_5_YearsPeriod_TkufatHivun = 0;
		NumDt_5_YearsPeriod_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;

	// The nested objects are reset after the scalars, each through its own Reset, so the same
	// instances stay attached.
	AdditionalDetails.Reset();

		ProgramGeneralDetails.Reset();

	NotProgram_Mezaheh_GoremMeshalem.Reset();

    NotProgram_HazmadaDetails.Reset();
}
//------------------------------------------------------------------------------
public void CopyFrom(T_BH_WiseRet_OneKizvaAllreadyPayed_Kelet source)
{
	// Reset clears this object first, so a null source leaves it cleared before the
	// NullReferenceException on reading source.Lt_KizvaType.
	Reset();
	Lt_KizvaType = source.Lt_KizvaType;
	Lt_KizvaSource = source.Lt_KizvaSource;
	Lt_HivunStatus = source.Lt_HivunStatus;
	Lt_KizvaOption = source.Lt_KizvaOption;
	NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
	NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
	NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
	NumDb_KizvaShotefetAtGilZakautDate = source.NumDb_KizvaShotefetAtGilZakautDate;
	NumDb_KizvaLehafahataAtGilZakautDate = source.NumDb_KizvaLehafahataAtGilZakautDate;
	Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
	NumDt_HivunDate = source.NumDt_HivunDate;
	NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = source.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
	NumInt_RequiredTkufatHivun = source.NumInt_RequiredTkufatHivun;
	NumDt_RequiredTkufatHivun_HivunEndDate = source.NumDt_RequiredTkufatHivun_HivunEndDate;
	NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = source.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
	NumInt_5_YearsPeriod_TkufatHivun = source.NumInt_5_YearsPeriod_TkufatHivun;
	NumDt_5_YearsPeriod_HivunEndDate = source.NumDt_5_YearsPeriod_HivunEndDate;
	// The nested objects are filled through their own CopyFrom instead of by sharing the source's
	// references, so this instance keeps its own four objects.
	AdditionalDetails.CopyFrom(source.AdditionalDetails);
	ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
	NotProgram_Mezaheh_GoremMeshalem.CopyFrom(source.NotProgram_Mezaheh_GoremMeshalem);
	NotProgram_HazmadaDetails.CopyFrom(source.NotProgram_HazmadaDetails);
}
//------------------------------------------------------------------------------
public void SetManufacturerDefault()
{
                            // The manufacturer default is exactly the reset state, including the
                            // reset of all four nested objects.
                            Reset();
}
//------------------------------------------------------------------------------


}
}
