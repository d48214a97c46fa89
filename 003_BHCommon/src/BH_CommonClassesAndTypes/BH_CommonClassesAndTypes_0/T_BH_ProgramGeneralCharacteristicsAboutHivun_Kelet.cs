/*
 * Holds the same five Hivun fields as T_BH_ProgramGeneralCharacteristicsAboutHivun, but both flags
 * are stored as Int32 instead of Tlt_BH_Bool and there are no wizard methods. Reset sets every
 * field to zero, so the flags reset to 0 rather than to Tlt_BH_Bool.Null. CopyFrom resets, then
 * copies all five fields from the source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet
			: BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass				
	{		
		public Int32 Lt_Enable;
		public Double NumDb_MaxHivunPercentInProgram;
		public Int32 NumInt_HivunPeriod;		
		public Int32 Lt_IsAvailableHivunUpTo_5Years;
		public Int32 NumInt_5_YearsPeriod_ActualTkufatHivunInYears;		

		public override void Reset()
		{			
			Lt_Enable = 0;
			NumDb_MaxHivunPercentInProgram = 0.0;
			NumInt_HivunPeriod = 0;
			Lt_IsAvailableHivunUpTo_5Years = 0;
			NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
		}

		/// <summary>
		/// A null source throws after this object has already been reset.
		/// </summary>
		public void CopyFrom(T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet source)
		{
			Reset();
			Lt_Enable = source.Lt_Enable;
			NumDb_MaxHivunPercentInProgram = source.NumDb_MaxHivunPercentInProgram;
			NumInt_HivunPeriod = source.NumInt_HivunPeriod;
			Lt_IsAvailableHivunUpTo_5Years = source.Lt_IsAvailableHivunUpTo_5Years;
			NumInt_5_YearsPeriod_ActualTkufatHivunInYears =
					source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
		}
	}
}
