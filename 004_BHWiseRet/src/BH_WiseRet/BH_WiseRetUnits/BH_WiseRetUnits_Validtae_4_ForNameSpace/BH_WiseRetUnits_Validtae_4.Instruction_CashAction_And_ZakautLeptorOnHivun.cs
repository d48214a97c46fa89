/*
 * Checks two parts of a retirement-plan input and records any problems in one shared
 * T_BH_ErrorData. The first method adds no error of its own: it sends the
 * HivunAmount_PartPaturFromTotalHivun value to one of two checks in BH_WiseRetUnits_Validtae_3,
 * chosen by pension type. The cash-action check first has the cash action fill in name hierarchies
 * and control details. It then runs a basic check on the major-option selector. Only if that check
 * added no category 3 errors does it dispatch, by the selected option, to the matching check in
 * BH_WiseRetUnits_Validtae_2. Later steps run or not by comparing category 3 error counts taken
 * before and after each step, so every step must write into the same error data object.
 */
using BH_Common;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_4
	{
		/// <summary>
		/// Lt_KizvaMeshulemetRogelOLoMechayev goes to the _9bZikna check, and Lt_KizvaProspective
		/// and Lt_KizvaRetrospective go to the _9aZikna check. Every other pension type leaves the
		/// error data untouched, so a caller may pass any type here without filtering first.
		/// </summary>
		public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun(
			bool bH_WiseRetUnits_Validtae_4_IsInList,
			int bH_WiseRetUnits_Validtae_4_IndexInList,
			Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Validtae_4_Lt_KizvaType,
			Tlt_BH_KizvaSource bH_WiseRetUnits_Validtae_4_Lt_KizvaSource,
			Tlt_BH_Sex bH_WiseRetUnits_Validtae_4_Sex,
			string bH_WiseRetUnits_Validtae_4_Suffix,
			DateTime bH_WiseRetUnits_Validtae_4_StartKizvaDate,
			double bH_WiseRetUnits_Validtae_4_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Sex,
			T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
		{
			// The outer test limits the work to the three types. Without it, the else branch below
			// would send every other type to the _9aZikna check.
			if ((bH_WiseRetUnits_Validtae_4_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_KizvaProspective)
				|| (bH_WiseRetUnits_Validtae_4_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_KizvaRetrospective)
				|| (bH_WiseRetUnits_Validtae_4_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_KizvaMeshulemetRogelOLoMechayev))
			{
				// The inner test separates out the single type that uses the _9bZikna check.
				if (bH_WiseRetUnits_Validtae_4_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_KizvaMeshulemetRogelOLoMechayev)
				{
					// This check is not given the pension type or the pension source, since only
					// one type can reach it; every other argument is passed through unchanged,
					// including the shared error data.
					BH_WiseRetUnits_Validtae_3.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun_Lt_9bZikna(
						bH_WiseRetUnits_Validtae_4_IsInList,
						bH_WiseRetUnits_Validtae_4_IndexInList,
                        bH_WiseRetUnits_Validtae_4_Sex,
						bH_WiseRetUnits_Validtae_4_Suffix,
						bH_WiseRetUnits_Validtae_4_StartKizvaDate,
						bH_WiseRetUnits_Validtae_4_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Sex,
						bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
						bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
						bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_4_ErrorData);
				}
				else
				{
					// Both remaining types share this check, so unlike the _9bZikna call it also
					// receives the pension type and the pension source as arguments.
					BH_WiseRetUnits_Validtae_3.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun_Lt_9aZikna(
						bH_WiseRetUnits_Validtae_4_IsInList,
						bH_WiseRetUnits_Validtae_4_IndexInList,
						bH_WiseRetUnits_Validtae_4_Lt_KizvaType,
						bH_WiseRetUnits_Validtae_4_Lt_KizvaSource,
                        bH_WiseRetUnits_Validtae_4_Sex,
						bH_WiseRetUnits_Validtae_4_Suffix,
						bH_WiseRetUnits_Validtae_4_StartKizvaDate,
						bH_WiseRetUnits_Validtae_4_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
						bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Sex,
						bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
						bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
						bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_4_ErrorData);
				}
			}
		}

		/// <summary>
		/// Validates a cash action instruction in stages, each gated by the category 3 error count.
		/// First comes the basic selector check, then the check for the chosen major option, and
		/// for Lt_NoMeshiha possibly a second, central-decision check. The event usages total and
		/// its additional property are passed down so that checks can relate the cash action to
		/// defined event usages.
		/// </summary>
		public static void P_BH_WiseRet_Validate_Instruction_CashAction(
			double bH_WiseRetUnits_Validtae_4_EventUsages_NumDb_TotalPvOf_EventUsages,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_EventUsages,
			string bH_WiseRetUnits_Validtae_4_Suffix,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_WiseRet_CashAction bH_WiseRetUnits_Validtae_4_CashAction,
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
		{
            // These lists and details objects start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. The checks that
            // follow read them, so they must be created and filled before any check runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_StartSuffix_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PartOff_CashActionMajorOption_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_StartSuffix = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_PartOff_CashActionMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_Lt_CashActionMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues = new T_BH_ListOfOneString();

            // Builds, from the incoming hierarchy and the user identification, the name
            // hierarchies and control details for the cash action, its major option and the start
            // suffix. This call has to come first because every later check takes at least one of
            // its outputs.
            bH_WiseRetUnits_Validtae_4_CashAction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                L_StartSuffix_HierarchyOfProprtiesNamesUntillNow,
				L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow,
				L_PartOff_CashActionMajorOption_HierarchyOfProprtiesNamesUntillNow,
				L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_Lt_CashActionMajorOption,
				L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_PartOff_CashActionMajorOption,
				L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_StartSuffix);

            // The event usages total is tested with the common epsilon helper, using 0.00999999 as
            // the epsilon. The resulting flag, not the raw total, drives the Lt_SpecificDesicion
            // rejection in the basic check and the extra central check in the Lt_NoMeshiha branch.
            bool L_Is_EventUsages_NumDb_TotalPvOf_EventUsages = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Validtae_4_EventUsages_NumDb_TotalPvOf_EventUsages,
                0.00999999);

            // Takes a snapshot of the category 3 error count before the basic check, to compare
            // with the count after it.
            int L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_1_ReturnValue = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // The basic check reads only the selector's control details from the outputs above. It
            // writes any error straight into the shared error data, which is why counting is the
            // only way to see its outcome here.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_Instruction_CashAction_Basic(
                L_Is_EventUsages_NumDb_TotalPvOf_EventUsages,
                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_EventUsages,
				bH_WiseRetUnits_Validtae_4_Suffix,
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_Lt_CashActionMajorOption,
				bH_WiseRetUnits_Validtae_4_CashAction,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // The count after the basic check is also the baseline that the Lt_NoMeshiha branch
            // compares against below.
            int L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_2_ReturnValue = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // Equal counts mean the basic check added nothing, so the option checks run. For
            // example, 2 errors before and 3 after skips the whole switch, so a selector already
            // flagged by the basic check does not also collect option-specific errors.
            if (L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_2_ReturnValue == L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_1_ReturnValue)
            {
                // Wraps the incoming hierarchy and the selector's control details into one
                // additional property, which every option check receives.
                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow.Add_KeletControlBasicDetails_And_HierarchyUntillNow(
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_Lt_CashActionMajorOption);

                // The first entry of the conditions list records which option was picked. The
                // option checks receive this same list with this line already in it.
                T_BH_OneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues_One = L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues.AddOne();

                // The text names the selector by its property name for error messages and shows
                // the chosen option as text from the Lt string helper.
                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues_One.S_Value = "לבורר [" + L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_Lt_CashActionMajorOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(bH_WiseRetUnits_Validtae_4_CashAction.Lt_CashActionMajorOption) + ">.";

                // Every case passes the same suffix, conditions list, additional property,
                // validation control and error data. The cases differ in which parts of the cash
                // action and which hierarchy pieces they get.
                switch (bH_WiseRetUnits_Validtae_4_CashAction.Lt_CashActionMajorOption)
                {
                    // Lt_NoMeshiha is checked against the maximum available net cash amount and
                    // the central cash action data.
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha:
                        {
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Instruction_CashAction_Lt_NoMeshiha(
                                bH_WiseRetUnits_Validtae_4_Suffix,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow,
                                bH_WiseRetUnits_Validtae_4_CashAction.Aux_NumDb_MaxAvailableNetCashAmount,
                                bH_WiseRetUnits_Validtae_4_CashAction.CashAction_Central,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_PartOff_CashActionMajorOption,
                                L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

							// A third count shows whether the Lt_NoMeshiha check itself added
							// errors, measured against the count taken after the basic check.
							int L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_3_ReturnValue = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

							// The central-decision check also runs, on the same central data, only
							// when the Lt_NoMeshiha check added nothing and event usages are
							// flagged. For example, with no usages flagged the branch ends after
							// the first check, and with a new error it ends there as well.
							if (L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_3_ReturnValue == L_BH_ErrorData_SpecificCategory_CountNumberOfErrors_2_ReturnValue)
							{
								if (L_Is_EventUsages_NumDb_TotalPvOf_EventUsages)
								{
									BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Instruction_CashAction_Lt_CentralDesicion(
										bH_WiseRetUnits_Validtae_4_EventUsages_NumDb_TotalPvOf_EventUsages,
										bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_EventUsages,
										bH_WiseRetUnits_Validtae_4_Suffix,
										L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues,
										L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow,
										bH_WiseRetUnits_Validtae_4_CashAction.Aux_NumDb_MaxAvailableNetCashAmount,
										bH_WiseRetUnits_Validtae_4_CashAction.CashAction_Central,
										L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_PartOff_CashActionMajorOption,
										L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow,
										bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
										ref_bH_WiseRetUnits_Validtae_4_ErrorData);
								}
							}

							break;
                        }

                    // Lt_CentralDesicion uses the same check and the same arguments as the extra
                    // step in the Lt_NoMeshiha branch, but here it runs without any count or flag
                    // condition.
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion:
                        {
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Instruction_CashAction_Lt_CentralDesicion(
                                bH_WiseRetUnits_Validtae_4_EventUsages_NumDb_TotalPvOf_EventUsages,
                                bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_EventUsages,
                                bH_WiseRetUnits_Validtae_4_Suffix,
                                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues,
                                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow,
                                bH_WiseRetUnits_Validtae_4_CashAction.Aux_NumDb_MaxAvailableNetCashAmount,
                                bH_WiseRetUnits_Validtae_4_CashAction.CashAction_Central,
                                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_PartOff_CashActionMajorOption,
                                L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

                            break;
                        }

                    // Lt_SpecificDesicion also gets the specific cash action data, the
                    // start-suffix control details and the major-option hierarchy. It is not given
                    // the maximum available net cash amount or the event usages.
                    case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion:
                        {
							BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Instruction_CashAction_Lt_SpecificDesicion(
								bH_WiseRetUnits_Validtae_4_Suffix,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_Error_ConditionsAndAddSubValues,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow,
								bH_WiseRetUnits_Validtae_4_CashAction.CashAction_Central,
								L_PartOff_CashAction_Only_HierarchyOfProprtiesNamesUntillNow,
								bH_WiseRetUnits_Validtae_4_CashAction.CashAction_Specific,
								L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_KeletControlBasicDetails_StartSuffix,
								L_PartOff_CashActionMajorOption_HierarchyOfProprtiesNamesUntillNow,
								bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
								ref_bH_WiseRetUnits_Validtae_4_ErrorData);

							break;
						}

                    // If the switch is reached with an option value outside the three cases,
                    // including Null, control lands here. It calls the common overflow routine
                    // with a new, empty info list.
                    default:
                        {
                            T_BH_ListOfOneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_InvalidEnum_Info = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_InvalidEnum_Info);

                            break;
                        }
                }
            }
        }

		
		/// <summary>
		/// Checks the major-option selector on its own. A Null selector is reported as a required
		/// value, and Lt_SpecificDesicion is rejected when event usages are flagged. Any other
		/// combination adds nothing, which lets the caller go on to the option checks.
		/// </summary>
		public static void P_BH_WiseRet_Validate_Instruction_CashAction_Basic(
			bool bH_WiseRetUnits_Validtae_4_Is_EventUsages_NumDb_TotalPvOf_EventUsages,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventUsages,
			string bH_WiseRetUnits_Validtae_4_Suffix,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_CashActionMajorOption,
			T_BH_WiseRet_CashAction bH_WiseRetUnits_Validtae_4_CashAction,
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
		{
			// Both error calls below take this copy of the suffix.
			string L_clone_Suffix = bH_WiseRetUnits_Validtae_4_Suffix;

            // Empty working lists for the error builders. Only the conditions list and the
            // local-problem property list receive entries, and only in the specific-option branch.
            T_BH_ListOfOneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_PropertyFullErrorWizardDetails_LocalProblem = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_KeletControlBasicDetails_LocalProblem = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_PropertyFullErrorWizardDetails_UnDefined = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// Null is tested first, so an unset selector yields only the missing-value report and
			// never reaches the specific-option test.
			if (bH_WiseRetUnits_Validtae_4_CashAction.Lt_CashActionMajorOption == Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Null)
			{
				// Reports the selector as Must with category 3 and code 60019 under the cash
				// action group header. The report points at the selector's control details and the
				// incoming hierarchy.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Must,
					false,
					0,
					3,
					60019,
					BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
					L_clone_Suffix,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_CashAction_AdditionalProperty_HierarchyOfProprtiesNamesUnillNow,
					bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_CashActionMajorOption,
					bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_KeletControlBasicDetails_LocalProblem,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_PropertyFullErrorWizardDetails_UnDefined,
					bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_4_ErrorData
					);
			}
			else if (bH_WiseRetUnits_Validtae_4_Is_EventUsages_NumDb_TotalPvOf_EventUsages
				&& (bH_WiseRetUnits_Validtae_4_CashAction.Lt_CashActionMajorOption == Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion))
			{
                // The first condition line repeats the option-choice text the caller builds, so
                // the error shows what was selected.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions_One = L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions.AddOne();

                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions_One.S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_CashActionMajorOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(bH_WiseRetUnits_Validtae_4_CashAction.Lt_CashActionMajorOption) + ">.";

				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions_Two = L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions.AddOne();

                // The second line states the rule: when requests for withdrawals and fund
                // reservations are defined, the selector must hold an option other than
                // Lt_SpecificDesicion.
                L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions_Two.S_Value = "כאשר מוגדרות בקשות למשיכות ושריונים של כספים, בורר [" + bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_CashActionMajorOption.S_PropertyNameInErrorMessages + "] חייב להיות בחלופה אחרת מאשר חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion) + ">.";

				// Adds the event usages property to the local problem list, so the error points at
				// the usages that trigger the rule and not only at the selector.
				L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_PropertyFullErrorWizardDetails_LocalProblem.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
					bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventUsages);

				// Builds and stores a single error with category 3 and code 60019, under the same
				// group header as the Null case. It carries the selector's control details, both
				// condition lines and the local problem lists.
				BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
					true, 
					true, 
					false, 
					0,
					L_clone_Suffix,
					3,
					60019,
					BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
					0,
					bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_CashActionMajorOption,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_KeletControlBasicDetails_LocalProblem,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ListOf_PropertyFullErrorWizardDetails_LocalProblem,
					bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
					L_BH_WiseRet_Validate_Instruction_CashAction_Basic_5_ErrorAdditionalPropertyForErrorWizard_ConditionsAndResultOfConditions,
					bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_4_ErrorData
					);
			}
		}

	} //class
} //namespace
