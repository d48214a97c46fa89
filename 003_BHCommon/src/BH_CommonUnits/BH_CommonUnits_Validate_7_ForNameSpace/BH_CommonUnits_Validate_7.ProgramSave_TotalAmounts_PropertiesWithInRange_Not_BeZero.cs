/*
 * Runs range checks over eleven amount fields of a T_BH_TotalAmountInProgramSave object by handing
 * each field, one at a time, to
 * BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty.
 * P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange receives one control-details object
 * per field and pairs each with the field of the same name read from the totals object. The
 * program-in-list flag, program index, suffix, property-name hierarchy, validation control
 * settings and error-data object go unchanged into every call, so all eleven checks share them.
 * Six calls forward the caller's Kizva-or-Manak value, while the other five always pass Lt_Manak.
 * The calls run in a fixed sequence with no branching, so no field is skipped.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_7
	{

		/// <summary>
		/// Takes eleven control-details arguments of one type, each meant for the totals field
		/// named in its parameter. Nothing here checks that a details object belongs to its field,
		/// so swapping two arguments still compiles but checks a field against the other field's
		/// details. Any result of the checks is left to the callee and to the shared hierarchy and
		/// error-data arguments. Because those two objects go to every call in turn, anything the
		/// callee adds to them appears in the order of the calls below.
		/// </summary>
		public static void P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange
		(
			
			BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_7_kizva_Or_Manak,
		
			bool bH_CommonUnits_Validate_7_IsProgramInList,

			int bH_CommonUnits_Validate_7_ProgramIndexInList,
			string bH_CommonUnits_Validate_7_Suffix,

			//Final Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,


			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTag,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKizva,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,


			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,


			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

			BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_7_TotalAmountInProgramSave,

			BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
		)
		{

			// First check: NumDb_Total under the caller's Kizva-or-Manak value, so the rule
			// applied to this field follows whatever the caller chose. The details argument and
			// the field read on the next lines must stay paired by name.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_Total,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalPiz also uses the caller's Kizva-or-Manak value, unlike its Lemas variant
			// that follows. The details object and the field value are both the TotalPiz ones;
			// keep these two lines in step when editing.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPiz,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// The TotalPiz_Lemas field is always checked with Lt_Manak, whatever value the caller
			// passed. For example, if the caller passes a value other than Lt_Manak,
			// NumDb_TotalPiz above is checked under that value, while NumDb_TotalPiz_Lemas here is
			// still checked under Lt_Manak.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalPizKizva goes back to the caller's Kizva-or-Manak value. The arguments
			// around it are the same shared objects given to every other call, so only the details
			// object, the field value and that enum differ between calls.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPizKizva,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// The Lemas variant of TotalPizKizva is fixed to Lt_Manak, the same pattern as
			// TotalPiz_Lemas. Each Lemas field in this method is checked this way, while its base
			// field follows the caller's value, except TotalPizHon, whose base field is fixed as
			// well.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// TotalPizHon is fixed to Lt_Manak even though it is not a Lemas field, so both the
			// base and Lemas versions of this field ignore the caller's Kizva-or-Manak argument.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPizHon,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalPizHon_Lemas, like its base field just above, is always checked under
			// Lt_Manak. Changing either call to forward the caller's value would make the check
			// depend on the caller's choice for this pair.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalTag starts the Tag group of three calls and uses the caller's
			// Kizva-or-Manak value. Of the three, only TotalTagHon below is fixed to Lt_Manak.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTag,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTag,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalTagHon is always checked with Lt_Manak, matching the rule for
			// TotalPizHon. Both Hon fields, and every Lemas field, are the ones checked under a
			// fixed value, whatever the caller passes.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagHon,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// NumDb_TotalTagKizva follows the caller's Kizva-or-Manak value, as TotalPizKizva
			// does. The details object must be the TotalTagKizva one, since the parameter type
			// alone cannot tell the eleven apart.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKizva,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagKizva,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

			// Last check: NumDb_PizuiimUnderRezefKizva under the caller's Kizva-or-Manak value. It
			// is the only field here outside the Total groups. Six calls in all forward the
			// caller's value (Total, TotalPiz, TotalPizKizva, TotalTag, TotalTagKizva and this
			// one), and five pass Lt_Manak.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
			P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty
			(
				
				bH_CommonUnits_Validate_7_kizva_Or_Manak,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Suffix,

				bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
				bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,

				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

				bH_CommonUnits_Validate_7_ValidationControlPropertis,

				ref_bH_CommonUnits_Validate_7_ErrorData
			);

		}


		public static void P_BH_Validate_ProgramSave_TotalAmounts_PropertiesMust_Not_BeZero
		(
			bool bH_CommonUnits_Validate_7_IsProgramInList,

			int bH_CommonUnits_Validate_7_ProgramIndexInList,
			string bH_CommonUnits_Validate_7_Suffix,

			//Final Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,


			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTag,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKizva,

			//Additional Calc's
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,


			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,


			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_GeneralDef_Lt_AssistanceOptionInCalculations,
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_ProgramProperties,


			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

			BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_7_TotalAmountInProgramSave,

			
			BH_CommonClassesAndTypes_3.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis bH_CommonUnits_Validate_7_AuxTotalAmountInProgramSave,


			BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
		)
		{
		}

	}

}
