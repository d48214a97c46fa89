/*
 * Holds a program's Hivun settings: an enable flag, a maximum Hivun percent, a Hivun period, a
 * flag for Hivun of up to 5 years, and the actual period in years for that case. Reset and
 * CopyFrom clear and copy all five fields. The wizard methods cover four of these, leaving
 * Lt_Enable out. GetControlBasicDetails writes names and, for the numeric fields, absolute bounds
 * into caller-supplied detail objects. GetHierarchyOfProprtiesNamesUntillNow fills fresh details
 * and has four output lists each copy the parent hierarchy and add one; the combined method runs
 * both.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_ProgramGeneralCharacteristicsAboutHivun :
			BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{		
		public Tlt_BH_Bool Lt_Enable;
		/// <summary>
		/// The limits for these values are set only on wizard detail objects in
		/// GetControlBasicDetails; nothing in this class assigns to the fields from those limits.
		/// </summary>
		public Double NumDb_MaxHivunPercentInProgram;
		public Int32 NumInt_HivunPeriod;		
		public Tlt_BH_Bool Lt_IsAvailableHivunUpTo_5Years;
		public Int32 NumInt_5_YearsPeriod_ActualTkufatHivunInYears;	
	
		public override void Reset()
		{			
			// Tlt_BH_Bool.Null is that type's own value, so both flags reset to it rather than to
			// a C# null, and the numbers reset to zero.
			Lt_Enable = Tlt_BH_Bool.Null;
			NumDb_MaxHivunPercentInProgram = 0.0;
			NumInt_HivunPeriod = 0;
			Lt_IsAvailableHivunUpTo_5Years = Tlt_BH_Bool.Null;
			NumInt_5_YearsPeriod_ActualTkufatHivunInYears = 0;
		}

		public void CopyFrom(T_BH_ProgramGeneralCharacteristicsAboutHivun source)
		{
			// Reset runs first, then every field is overwritten from source; a null source throws
			// after this object is already reset.
			Reset();
			Lt_Enable = source.Lt_Enable;
			NumDb_MaxHivunPercentInProgram = source.NumDb_MaxHivunPercentInProgram;
			NumInt_HivunPeriod = source.NumInt_HivunPeriod;
			Lt_IsAvailableHivunUpTo_5Years = source.Lt_IsAvailableHivunUpTo_5Years;
			NumInt_5_YearsPeriod_ActualTkufatHivunInYears =
					source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
		}

		//המידע של המחלקה הנל, כפי שהוא מיוצג בבקר
		//כלומר תכונות השליטה שלהם....
		public void GetControlBasicDetails(
				T_BH_UserIdentification userIdentification,
				T_BH_One_KeletControlBasicDetails
						ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
				T_BH_One_KeletControlBasicDetails
						ref_KeletControlBasicDetails_NumInt_HivunPeriod,
				T_BH_One_KeletControlBasicDetails
						ref_KeletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years,
				T_BH_One_KeletControlBasicDetails
						ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears)
		{
			// Percent limits are 0.0 and 100.0. No precision or zero-epsilon is set for any
			// property in this class, so those keep what the detail object already held.
			ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram.S_PropertyNameInErrorMessages =
					"שיעור היוון מירבי";
			ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram.PropertiesForErrorWizard.
					S_PropertyNameForErrorWizard = "NumDb_MaxHivunPercentInProgram";
			ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram.NumDb_AbsoluteMaxValue = 100.0;
			ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram.NumDb_AbsoluteMinValue = 0.0;

			// NumInt_HivunPeriod is an Int32, but its limits go into the same Double fields: 1.0
			// to 99.0.
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.S_PropertyNameInErrorMessages =
					"תקופת היוון מרבית";
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.PropertiesForErrorWizard.
					S_PropertyNameForErrorWizard = "NumInt_HivunPeriod";
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMaxValue = 99.0;
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMinValue = 1.0;

			// The flag gets only its two names, and no bounds are set for it.
			ref_KeletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years.
					S_PropertyNameInErrorMessages = "האם אפשרי היוון של עד 5 שנים";
			ref_KeletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years.
					PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
					"Lt_IsAvailableHivunUpTo_5Years";			

			// This period is limited to 1.0 to 5.0, a narrower range than the 1.0 to 99.0 of
			// NumInt_HivunPeriod.
			ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.
					S_PropertyNameInErrorMessages = "תקופת היוון של עד 5 שנים";
			ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.
					PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
					"NumInt_5_YearsPeriod_ActualTkufatHivunInYears";
			ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.
					NumDb_AbsoluteMaxValue = 5.0;
			ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.
					NumDb_AbsoluteMinValue = 1.0;
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							hierarchyOfProprtiesNamesUntillNow,
					T_BH_UserIdentification userIdentification,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxHivunPercentInProgram,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAvailableHivunUpTo_5Years,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears)
		{
			// Fresh detail objects, so the caller's own detail objects are not touched by this
			// method.
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumDb_MaxHivunPercentInProgram =
					new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumInt_HivunPeriod =
					new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years =
					new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears =
					new T_BH_One_KeletControlBasicDetails();

			// Must run before the copy calls so that each detail added to a list holds its names
			// and bounds.
			GetControlBasicDetails(userIdentification,
					keletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
					keletControlBasicDetails_NumInt_HivunPeriod,
					keletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years,
					keletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears);

			// The same parent hierarchy is passed to all four lists, so the four results start
			// from that same hierarchy and differ in the detail each one adds.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxHivunPercentInProgram.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumDb_MaxHivunPercentInProgram);

			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumInt_HivunPeriod);

			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAvailableHivunUpTo_5Years.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years);			

			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears);

		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							hierarchyOfProprtiesNamesUntillNow,
					T_BH_UserIdentification userIdentification,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxHivunPercentInProgram,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAvailableHivunUpTo_5Years,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_NumInt_HivunPeriod,
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years,
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears)
		{
			// Fills the caller's four detail objects. The call below fills its own separate set
			// for the lists, so the two sets are different objects with equal settings.
			GetControlBasicDetails(userIdentification,
					ref_KeletControlBasicDetails_NumDb_MaxHivunPercentInProgram,
					ref_KeletControlBasicDetails_NumInt_HivunPeriod,
					ref_KeletControlBasicDetails_Lt_IsAvailableHivunUpTo_5Years,
					ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears);

			// Runs after the caller's details are filled but does not read them; it rebuilds its
			// own.
			GetHierarchyOfProprtiesNamesUntillNow(
					hierarchyOfProprtiesNamesUntillNow,
					userIdentification,
					ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxHivunPercentInProgram,
					ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAvailableHivunUpTo_5Years,
					ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears);
		}
	}
}
