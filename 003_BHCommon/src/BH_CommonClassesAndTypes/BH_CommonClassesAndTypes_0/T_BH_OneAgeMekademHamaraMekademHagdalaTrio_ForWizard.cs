/*
 * Describes three numeric properties (NumDb_PrishaAge, NumDb_BasicMekademHamara and
 * NumDb_MekademHagdalaForOneBasicPeriod) to an error wizard, and holds no data of its own beyond
 * stam. GetControlBasicDetails writes names, precision, zero-epsilon and absolute bounds into
 * three detail objects that the caller supplies. GetHierarchyOfProprtiesNamesUntillNow fills fresh
 * detail objects the same way. It then has each of three output lists copy the parent hierarchy
 * and add that property's detail. The combined method runs both, so one call gives the caller
 * filled detail objects and filled hierarchy lists.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class  T_BH_OneAgeMekademHamaraMekademHagdalaTrio_ForWizard : 
				BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{		
		/// <summary>
		/// Reset sets it to 0, and none of the wizard methods read or change it.
		/// </summary>
		public Int32 stam;
					
		public override void Reset()
		{			
			stam = 0;			
		}

		//המידע של המחלקה הנל, כפי שהוא מיוצג בבקר
		//כלומר תכונות השליטה שלהם....
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PrishaAge,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_BasicMekademHamara,
				T_BH_One_KeletControlBasicDetails
					ref_KeletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod)
		{
			//תכונה ראשונה ששייכת לבקר
			{
				// The wizard name is the field name written as a string, and the error-message
				// name is a separate Hebrew label; both are set for all three properties.
				ref_KeletControlBasicDetails_NumDb_PrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PrishaAge";
				ref_KeletControlBasicDetails_NumDb_PrishaAge.S_PropertyNameInErrorMessages = "גיל";
				//NumInt_RequiredPrecision & NumDb_RequiredEpsilonForChkingZeroValues;
				ref_KeletControlBasicDetails_NumDb_PrishaAge.NumInt_RequiredPrecision = 3;
				// The zero-epsilon is set together with the precision, as the comment above pairs
				// them: 3 digits with 0.00274 here, against 5 digits with 0.00001 for the second
				// property.
				ref_KeletControlBasicDetails_NumDb_PrishaAge.NumDb_RequiredEpsilonForChkingZeroValues =
						0.00274;
				// Absolute bounds for the first property are 60.0 to 80.0, stored as doubles.
				ref_KeletControlBasicDetails_NumDb_PrishaAge.NumDb_AbsoluteMaxValue = 80.0;
				ref_KeletControlBasicDetails_NumDb_PrishaAge.NumDb_AbsoluteMinValue = 60.0;
			}

			//תכונה שנייה ששייכת לבקר
			{
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.PropertiesForErrorWizard.
						S_PropertyNameForErrorWizard = "NumDb_BasicMekademHamara";
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.S_PropertyNameInErrorMessages =
						"מקדם";
				//NumInt_RequiredPrecision & NumDb_RequiredEpsilonForChkingZeroValues;
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.NumInt_RequiredPrecision = 5;
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.
						NumDb_RequiredEpsilonForChkingZeroValues = 0.00001;
				// Shares the 60.0 lower bound with the first property but allows up to 300.0.
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.NumDb_AbsoluteMaxValue = 300.0;
				ref_KeletControlBasicDetails_NumDb_BasicMekademHamara.NumDb_AbsoluteMinValue = 60.0;
			}

			//תכונה שלישית ששייכת לבקר
			{				
				// Only the two names are set for the third property. Its precision, epsilon and
				// bounds stay as the detail object already held them, which for the fresh objects
				// built in GetHierarchyOfProprtiesNamesUntillNow means the values its constructor
				// gives.
				ref_KeletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod.
						S_PropertyNameInErrorMessages = "מקדם הגדלה";
				//PropertiesForErrorWizard;
				ref_KeletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod.
						PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
						"NumDb_MekademHagdalaForOneBasicPeriod";
			}
		}

		
		//הכבלים של המחלקה, כלומר ההגדרות המחייבות הבאות
		//1 - GetHierarchyOfProprtiesNamesUntillNow
		//2 - GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

		//קביעת כבלי שמות המאפיינים עד כה
		public void GetHierarchyOfProprtiesNamesUntillNow(
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							hierarchyOfProprtiesNamesUntillNow,
					T_BH_UserIdentification userIdentification,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PrishaAge,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMekademHamara,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHagdalaForOneBasicPeriod)
		{
			// New detail objects are built here rather than taken from the caller, so none of the
			// caller's detail objects are changed by this method.
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumDb_PrishaAge =
					new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumDb_BasicMekademHamara =
					new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails
					keletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod =
					new T_BH_One_KeletControlBasicDetails();
			// Filling must come before the copy calls below, so each detail added to a list
			// already carries its names and limits; otherwise it would be added with constructor
			// values.
			GetControlBasicDetails(userIdentification,
					keletControlBasicDetails_NumDb_PrishaAge,
					keletControlBasicDetails_NumDb_BasicMekademHamara,
					keletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod);
			//תכונה ראשונה ששייכת לבקר
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PrishaAge.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumDb_PrishaAge);
			//תכונה שנייה ששייכת לבקר
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMekademHamara.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumDb_BasicMekademHamara);
			//תכונה שלישית ששייכת לבקר
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHagdalaForOneBasicPeriod.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
					hierarchyOfProprtiesNamesUntillNow,
					keletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod);
		}

		//קביעת כבלי שמות המאפיינים עד כה + קביעת המידע של המחלקה הנל, כפי שהוא מיוצג בבקר
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							hierarchyOfProprtiesNamesUntillNow,
					T_BH_UserIdentification userIdentification,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PrishaAge,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMekademHamara,
					T_BH_ListOfOne_PropertyLevelInErrorWizard
							ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHagdalaForOneBasicPeriod,					
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_NumDb_PrishaAge,
					T_BH_One_KeletControlBasicDetails
							ref_KeletControlBasicDetails_NumDb_BasicMekademHamara,
					T_BH_One_KeletControlBasicDetails
							ref_keletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod)
		{			
			// First fills the caller's three detail objects. The hierarchy call below then fills
			// its own separate set, so the details in the lists and the ones returned here are
			// different objects with the same settings.
			GetControlBasicDetails(userIdentification,
					ref_KeletControlBasicDetails_NumDb_PrishaAge,
					ref_KeletControlBasicDetails_NumDb_BasicMekademHamara,
					ref_keletControlBasicDetails_NumDb_MekademHagdalaForOneBasicPeriod);

			GetHierarchyOfProprtiesNamesUntillNow(
					hierarchyOfProprtiesNamesUntillNow,
					userIdentification,
					ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PrishaAge,
					ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMekademHamara,
					ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHagdalaForOneBasicPeriod);
		}
	}	
}
