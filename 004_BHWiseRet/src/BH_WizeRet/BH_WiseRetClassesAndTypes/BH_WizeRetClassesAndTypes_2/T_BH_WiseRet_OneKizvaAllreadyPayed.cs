/*
 * Holds one record of an already-paid kizva: enum classifications, a start date and amounts, hivun
 * percentages and periods, and four nested detail objects owned by the instance. Reset clears
 * every scalar field to zero, an unknown or Null value, or the common default date, then resets
 * each nested object in place. CopyFrom resets, copies every scalar and passes each nested object
 * to its own CopyFrom.
 * SetPropertiesOf_T_BH_WiseRet_UsingTagmulimKizvaHivunDef_AccordingToTheseProprties pushes the
 * hivun fields into a caller-supplied definition object, and SetBiGKizvaThatIsPayedForLongTime
 * overwrites only the start date and amount.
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
public class T_BH_WiseRet_OneKizvaAllreadyPayed : T_OneBaseGenericClass
{
//+ Properties
private T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails m_AdditionalDetails = new T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails();
private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
private T_BH_OneMezahehMaavid m_NotProgram_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid();
private T_BH_HazmadaDetails m_NotProgram_HazmadaDetails = new T_BH_HazmadaDetails();

	public T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails AdditionalDetails { get { return m_AdditionalDetails; } }
	public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
	public T_BH_OneMezahehMaavid NotProgram_Mezaheh_GoremMeshalem { get { return m_NotProgram_Mezaheh_GoremMeshalem; } }
	public T_BH_HazmadaDetails NotProgram_HazmadaDetails { get { return m_NotProgram_HazmadaDetails; } }
//- Properties
//+ DataInput Variables
	public Tlt_BH_KizvaMeshulemetType Lt_KizvaType;
	public Tlt_BH_KizvaSource Lt_KizvaSource;
	public Tlt_BH_HivunStatus Lt_HivunStatus;
	public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

	public DateTime NumDt_KizvaStartDate;
	/// <summary>
	/// Fields with no initializer still start at 0.0, 0 or DateTime.MinValue by C# field defaults;
	/// dates hold DateTime.MinValue until something such as Reset assigns them.
	/// </summary>
	public double NumDb_KizvaMegulemetAmount = 0.0;
	public double NumDb_KizvaLehafahataAtStartDate;
	public double NumDb_KizvaShotefetAtGilZakautDate = 0.0;
	public double NumDb_KizvaLehafahataAtGilZakautDate;

	public Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
	public DateTime NumDt_HivunDate;
	public double NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = 0.0;
	public int NumInt_RequiredTkufatHivun = 0;
	public DateTime NumDt_RequiredTkufatHivun_HivunEndDate;
	public double NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = 0.0;
	public int NumInt_5_YearsPeriod_TkufatHivun = 0;
	public DateTime NumDt_5_YearsPeriod_HivunEndDate;
//- DataInput Variables
	public void SetPropertiesOf_T_BH_WiseRet_UsingTagmulimKizvaHivunDef_AccordingToTheseProprties(bool isMezaka, T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_UsingTagmulimKizvaHivunDef)
	{
			// The main option is set to Lt_MakeHivunOfMezakaAccordingToRequiredPercentage on both
			// branches; isMezaka only decides which pair of percentage fields receives the values.
			ref_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest  = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage;
			// Only the chosen pair is written and the other pair in the target keeps whatever it
			// held, so a reused target can still carry values written by an earlier call with the
			// other flag.
			if ( isMezaka )
			{ 
				ref_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
				ref_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
			}
			else
			{
				ref_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet;
				ref_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
			}
			// Both period counts are copied unchanged whatever the flag. For example,
			// NumInt_RequiredTkufatHivun = 10 gives NumInt_HivunPeriod = 10 and, through the check
			// below, Lt_TkufatHivun = L_NamutYearly.
			ref_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = NumInt_5_YearsPeriod_TkufatHivun;
			ref_UsingTagmulimKizvaHivunDef.NumInt_HivunPeriod = NumInt_RequiredTkufatHivun;
			// Only exactly 99 selects L_HeterYearlyNormal; every other value, including the reset
			// value 0, falls through to L_NamutYearly.
			if ( NumInt_RequiredTkufatHivun == 99 ) ref_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.L_HeterYearlyNormal;
			else ref_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.L_NamutYearly;


	}

    public void SetBiGKizvaThatIsPayedForLongTime()
    {
        // Only the start date and the amount change. The hivun fields, the enums and the nested
        // objects keep their current values, so a caller that wants a clean record should call
        // Reset first.
        NumDt_KizvaStartDate                                 = BH_CommonConst_0.L_BH_DefaultDate;
        NumDb_KizvaMegulemetAmount                           = 99999999;
    }
//------------------------------------------------------------------------------
public override void Reset()
{
		Lt_KizvaType = Tlt_BH_KizvaMeshulemetType.L_0_Unknown;
		Lt_KizvaSource = Tlt_BH_KizvaSource.L_0_Unknown;
		Lt_HivunStatus = Tlt_BH_HivunStatus.L_0_Unknown;
		Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.L_Null;
		NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_KizvaMegulemetAmount = 0.0;
		NumDb_KizvaLehafahataAtStartDate = 0.0;
		NumDb_KizvaShotefetAtGilZakautDate = 0.0;
		NumDb_KizvaLehafahataAtGilZakautDate = 0.0;
		Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.L_NotDtermined;
		NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = 0.0;
		NumInt_RequiredTkufatHivun = 0;
		NumDt_RequiredTkufatHivun_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
		NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = 0.0;
		NumInt_5_YearsPeriod_TkufatHivun = 0;
		NumDt_5_YearsPeriod_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;

	// The nested objects are reset after the scalars, each through its own Reset, so the same
	// instances remain attached.
	AdditionalDetails.Reset();

		ProgramGeneralDetails.Reset();

		NotProgram_Mezaheh_GoremMeshalem.Reset();

    NotProgram_HazmadaDetails.Reset();
}
//------------------------------------------------------------------------------
public void CopyFrom(T_BH_WiseRet_OneKizvaAllreadyPayed source)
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
	// The nested objects are filled through their own CopyFrom rather than by taking the source's
	// references, so this instance keeps its own four objects.
	AdditionalDetails.CopyFrom(source.AdditionalDetails);
	ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
	NotProgram_Mezaheh_GoremMeshalem.CopyFrom(source.NotProgram_Mezaheh_GoremMeshalem);
	NotProgram_HazmadaDetails.CopyFrom(source.NotProgram_HazmadaDetails);
}
//------------------------------------------------------------------------------
}
}
