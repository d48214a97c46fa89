/*
 * Checks the deposit dates of each entry in a KupatGemelLehishtalmut collection, but only when the
 * collection's Lt_IsActive flag is Lt_True. The collection first builds property-hierarchy lists
 * and Kelet control-detail objects from the caller's hierarchy and the user identification. Then
 * each entry is sent to BH_CommonUnits_Validate_17 for its own check. Every entry gets the same
 * start-work and stop-work properties, suffix, control details and error data. If the flag is not
 * Lt_True, nothing is checked.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
	{
	public static partial class BH_CommonUnits_Validate_18
		{
		/// <summary>
		/// The start-work and stop-work properties, suffix, Kelet details, control properties and
		/// error data are passed unchanged to every per-entry check.
		/// </summary>
		public static void P_BH_Validate_KupatGemelLehishtalmut_DepositeDates_When_Lt_AccordingToKelet
			(
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

			string
			bH_CommonUnits_Validate_18_Suffix,

			T_BH_One_KeletControlBasicDetails
			bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelLehishtalmut,

			T_BH_KupatGemelLehishtalmut
			bH_CommonUnits_Validate_18_KupatGemelLehishtalmut,

			T_BH_ListOfOne_PropertyLevelInErrorWizard
			bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,


			T_BH_ValidationControlPropertis
			bH_CommonUnits_Validate_18_ValidationControlPropertis,

			T_BH_ErrorData
			ref_bH_CommonUnits_Validate_18_ErrorData)
			{
			// New objects are made on each call, so nothing from an earlier run leaks into this
			// one.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			l_BH_ListOfOne_PropertyLevelInErrorWizard
			=
			new T_BH_ListOfOne_PropertyLevelInErrorWizard();




			// Of the two lists, only this collection-level one is later handed to the per-entry
			// checks.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			l_BH_ListOfOne_PropertyLevelInErrorWizard__KupatGemelLehishtalmut
			=
			new T_BH_ListOfOne_PropertyLevelInErrorWizard();



			T_BH_One_KeletControlBasicDetails
			l_BH_One_KeletControlBasicDetails
			=
			new T_BH_One_KeletControlBasicDetails();



			T_BH_One_KeletControlBasicDetails
			l_BH_One_KeletControlBasicDetails__Data__KupatGemelLehishtalmut
			=
			new T_BH_One_KeletControlBasicDetails();




			// Any value other than Lt_True skips all of the work below, so this method passes
			// nothing to the error data.
			if(bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Lt_IsActive==Tlt_BH_Bool.Lt_True)
				{
				// This call fills the four new objects before the loop, so they are ready when the
				// first entry is checked.
				bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
					(
					bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

					bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,

					l_BH_ListOfOne_PropertyLevelInErrorWizard,

					l_BH_ListOfOne_PropertyLevelInErrorWizard__KupatGemelLehishtalmut,

					l_BH_One_KeletControlBasicDetails,

					l_BH_One_KeletControlBasicDetails__Data__KupatGemelLehishtalmut
					);





				string
				l_Suffix=@"כחלק מ"+bH_CommonUnits_Validate_18_Suffix;




				// Goes from index 0 to Count-1. With Count 3 it checks entries 0, 1 and 2; with an
				// empty Data it makes no calls.
				for(int l=0;l<=bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data.Count-1;l++)
					{
					// The first argument is always true here. Each entry's
					// OriginalIndexInListPriorToSorting is passed in place of the loop counter l.
					BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelLehishtalmut_DepositeDates_When_Lt_AccordingToKelet
					(
					true,

					bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data[l].OriginalIndexInListPriorToSorting,

					bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

					bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

					bH_CommonUnits_Validate_18_Suffix,

					bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelLehishtalmut,

					bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data[l],

					l_BH_ListOfOne_PropertyLevelInErrorWizard__KupatGemelLehishtalmut,

					bH_CommonUnits_Validate_18_ValidationControlPropertis,

					ref_bH_CommonUnits_Validate_18_ErrorData
					);
					}
				}

			}
		}
	}
