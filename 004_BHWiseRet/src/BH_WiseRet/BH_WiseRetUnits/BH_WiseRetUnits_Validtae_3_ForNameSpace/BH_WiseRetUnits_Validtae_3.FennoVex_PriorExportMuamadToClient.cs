/*
 * Holds three validation routines that share one gating pattern: they count the category-3 entries
 * in a shared T_BH_ErrorData before and after each check, and run the next check only if that
 * count did not grow. The first routine checks whether a candidate may be exported to a handling
 * party. It moves through calculation state, the employer list, the current employer's main
 * details, the employer e-mail and the handling-party record, then always runs the final
 * validation procedures and marks a return to the same form. The second routine runs three zone-1
 * amount checks in a fixed order. The third builds the naming context and hands off to an amounts
 * check.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_3
	{
		/// <summary>
		/// Both ref ints are outputs that later steps read: FoundMaasik writes the employer index,
		/// and the handling-party lookup writes the index within that employer's list of handling
		/// parties. The caller's values are overwritten only when those steps are reached.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient
		(
			T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_4_UserDef_Kelet,
			T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_4_ReturnFormIdentification,
			ref int ref_bH_WiseRetUnits_Validtae_4_MaasikIndex,
			ref int ref_bH_WiseRetUnits_Validtae_4_GoremMetapelIndex
		)
		{
			// Each counter records the category-3 error total after one stage, so the following
			// stage can be compared with the one before it.
			int local_BaselineErrorCount;
			int local_ErrorCount;
			int local_ErrorCount2;
			int local_ErrorCount3;
			int local_ErrorCount4;
			int local_ErrorCount5;
			int local_ErrorCount6;
			int local_ErrorCount7;
			int local_ErrorCount8;
			string local_b;
			// These locals are filled or passed along only inside the nested branches, so on an
			// early stop they stay in their freshly constructed state.
			T_BH_One_GoremMetapelDetails local_One_GoremMetapelDetails = new T_BH_One_GoremMetapelDetails();
			T_BH_ListOfOneString local_GroupHeaders = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyLevelInErrorWizard local_BakashaHaovedText_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails local_ValidationControlPropertis = new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard local_ControlKeletPelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails local_Query = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// The error data is set up before the baseline is taken, so every later comparison is
			// measured from the state right after SetUp.
			ref_bH_WiseRetUnits_Validtae_4_ErrorData.SetUp();

			// This baseline is the reference for the first gate, and only category 3 is counted.
			// Errors added in other categories never stop the chain.
			local_BaselineErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
			// This single context sentence is passed to every check in the chain, so all messages
			// from this routine share the same lead-in.
			local_b = "התבקש לייצא מועמד אל הגורם המטפל.";
			// This first gate checks the Calculate part of the current record. Example: baseline
			// 0, the check adds one category-3 error, count becomes 1, 1 != 0, and every later
			// check is skipped.
			BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Aux_CalculationHasBeenDone(
				local_b,
				bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.Common.Calculate,
				ref_bH_WiseRetUnits_Validtae_4_ErrorData
			);

			local_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

			// The empty then-branch means that a change in count falls straight through to the
			// final procedures after the nested block.
			if (local_ErrorCount != local_BaselineErrorCount) { }
			else
			{

				// This step runs only when the calculation gate added nothing. It checks the
				// user's employer list as a whole before any single employer is looked up.
				BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryMaasikim(
					local_b,
					bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails,
					ref_bH_WiseRetUnits_Validtae_4_ErrorData
				);

				local_ErrorCount2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

				if (local_ErrorCount2 != local_ErrorCount) { }
				else
				{

					// This call locates CurrentMaasik within MaasikimDetails and writes its
					// position into the ref index. From here on, every access to MaasikimDetails
					// relies on that index, so this step must come before them.
					BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_FoundMaasik(
						local_b,
						bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails,
						bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.CurrentMaasik,
						ref_bH_WiseRetUnits_Validtae_4_ErrorData,
						ref ref_bH_WiseRetUnits_Validtae_4_MaasikIndex
					);

					local_ErrorCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

					if (local_ErrorCount3 != local_ErrorCount2) { }
					else
					{
						// The main details of the current record are checked next. The
						// handling-party details inside them are used again by the lookup further
						// down.
						BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_MainDetails(
							local_b,
							bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.MainDetails,
							ref_bH_WiseRetUnits_Validtae_4_ErrorData
						);

						local_ErrorCount4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

						if (local_ErrorCount4 != local_ErrorCount3) { }
						else
						{
							// This sets the field caption that the e-mail check uses in its
							// messages; the text names the employer's e-mail address.
							local_ValidationControlPropertis.S_PropertyNameInErrorMessages = "כתובת אימייל של המעסיק";
							// The e-mail and the employer name are both read at the index found
							// earlier. The false first argument is passed as it stands.
							BH_CommonUnits_Validate_4.P_BH_Validate_ValidEmailFormat(
								false,
								bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails[ref_bH_WiseRetUnits_Validtae_4_MaasikIndex].MezahehMaavid.S_Name,
								local_b,
								bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails[ref_bH_WiseRetUnits_Validtae_4_MaasikIndex].Communicate.S_Email,
								local_ValidationControlPropertis,
								local_ControlKeletPelet,
								local_Query,
								ref_bH_WiseRetUnits_Validtae_4_ErrorData
							);
							local_ErrorCount5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);


							// In this branch the stage-4 count already equals the stage-3 count,
							// so comparing against stage 3 detects exactly the errors that the
							// e-mail check added.
							if (local_ErrorCount5 != local_ErrorCount3) { }
							else
							{
								// This check covers the handling-party section of the chosen
								// employer before any single handling party is searched for in it.
								BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryGoremMetapelDetails(
									local_b,
									bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails[ref_bH_WiseRetUnits_Validtae_4_MaasikIndex],
									ref_bH_WiseRetUnits_Validtae_4_ErrorData
								);

								local_ErrorCount6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

								if (local_ErrorCount6 != local_ErrorCount5) { }
								else
								{
									// This searches the chosen employer's list of handling parties
									// for the handling party named in MainDetails. It writes the
									// match position to the ref index that the copy step below
									// uses.
									BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Is_Oved_SpecificGoremMetapel_In_MaasikListOfGormim(
										local_b,
										bH_WiseRetUnits_Validtae_4_UserDef_Kelet.MaasikimDetails[ref_bH_WiseRetUnits_Validtae_4_MaasikIndex],
										bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.MainDetails.SpecificGoremMetapelDetails,
										ref_bH_WiseRetUnits_Validtae_4_ErrorData,
										ref ref_bH_WiseRetUnits_Validtae_4_GoremMetapelIndex
									);

									local_ErrorCount7 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

									if (local_ErrorCount7 != local_ErrorCount6) { }
									else
									{
										// The matched entry is copied into
										// local_One_GoremMetapelDetails, so the detailed check
										// below works on that local object.
										BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_GoremMetapelDetails_Kelet_Into_T_BH_One_GoremMetapelDetails
										 (
											bH_WiseRetUnits_Validtae_4_UserDef_Kelet
												.MaasikimDetails[ref_bH_WiseRetUnits_Validtae_4_MaasikIndex]
												.GoremMetapelDetails.ListOfGormim[ref_bH_WiseRetUnits_Validtae_4_GoremMetapelIndex],
											local_One_GoremMetapelDetails
										 );

										// This adds one group header naming the handling party,
										// the current employer with its deduction-file number, and
										// the employer's ordinal in words. The ordinal comes from
										// the maasik index, and the header points the user to the
										// employers-list screen.
										local_GroupHeaders.AddOne()
											.S_Value =
											"מדובר בגורם המטפל <" +
											bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.MainDetails.SpecificGoremMetapelDetails.Name.S_FirstName + " " +
											bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.MainDetails.SpecificGoremMetapelDetails.Name.S_SirName +
											"> במסגרת המעסיק <" +
											bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.S_Name +
											"> תיק ניכויים <" +
											bH_WiseRetUnits_Validtae_4_FennoVex_WiseRet_Kelet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
											"> שהוא המעסיק ה" +
											BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
												true,
												ref_bH_WiseRetUnits_Validtae_4_MaasikIndex
											) +
											" במסגרת [רשימת המעסיקים] במסך <הגדרות/רשימת מעסיקים>."
												;



										// This is the full validation of the copied handling-party
										// record. It uses the group header and a hierarchy list
										// that is still empty here, and receives the error data by
										// ref.
										BH_CommonUnits_Validate_5.P_BH_Validate_T_BH_One_GoremMetapelDetails_Kelet(
											true,
											true,
											false,
											local_b,
											local_GroupHeaders,
											local_One_GoremMetapelDetails,
											local_BakashaHaovedText_HierarchyOfProprtiesNamesUntillNow,
											ref ref_bH_WiseRetUnits_Validtae_4_ErrorData
										);


										// The last count is taken, but both outcomes of the
										// comparison lead to the same place.
										local_ErrorCount8 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
										if (local_ErrorCount8 != local_ErrorCount7) { }
										else
										{
										}
									}
								}
							}
						}
					}
				}
			}

			// This runs after the nested chain however deep it went, so it applies whether the
			// chain stopped early or finished.
			BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
				2,
				Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Add,
				ref_bH_WiseRetUnits_Validtae_4_ErrorData
			);



			// Every call ends by marking a return to the same form, whatever errors were
			// collected.
			ref_bH_WiseRetUnits_Validtae_4_ReturnFormIdentification.ReturnToTheSameForm();

		}


		/// <summary>
		/// The stop date from the kelet replaces the stop-date value that the wizard lookup loads.
		/// The three checks run in a fixed order, and each one after the first runs only when the
		/// earlier ones added no category-3 errors.
		/// </summary>
		public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1
		(
			DateTime bH_WiseRetUnits_Validtae_3_NumDt_StopDate_FromKelet,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33,

			T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_Validtae_3_CurrentMaasik_SpesialZone_1,

			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
		)
		{


			// There are two local descriptors: the first carries the stop date and the second
			// carries the Lt_SugOved value. Both are filled by the wizard lookups below.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure local_One_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure local_One_AdditionalPropertyForValidationOf2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// This fresh T_BH_WiseRet instance is shared by both wizard lookups.
			T_BH_WiseRet local_BH_WiseRet_FennoVex_WiseRet_Kelet = new T_BH_WiseRet();
			BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(
				bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
				local_BH_WiseRet_FennoVex_WiseRet_Kelet,
				local_One_AdditionalPropertyForValidationOf
			);
			// This overwrites whatever stop date the lookup put in the descriptor with the
			// caller's value, so the checks below see the date passed in.
			local_One_AdditionalPropertyForValidationOf.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_3_NumDt_StopDate_FromKelet;

			// This fills the second descriptor with the Lt_SugOved property details for the same
			// user identification.
			BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_Lt_SugOved
			(
				bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
				local_BH_WiseRet_FennoVex_WiseRet_Kelet,
				local_One_AdditionalPropertyForValidationOf2
			);

			// The baseline is taken just before the first zone check. Errors already present
			// before this point do not block it.
			int local_BaselineErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
			// The 2_33 check comes first and gets the Lt_SugOved descriptor together with the
			// Hashlamat_2_33 descriptor.
			BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Manak_2_33(
				local_One_AdditionalPropertyForValidationOf2,
				bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33,
				bH_WiseRetUnits_Validtae_3_CurrentMaasik_SpesialZone_1,
				bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_3_ErrorData
			);
			int local_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

			if (local_ErrorCount != local_BaselineErrorCount) { }
			else
			{
				// The Seif_22 check runs only if the 2_33 check added nothing. It is the only
				// check here that receives both local descriptors.
				BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_Maanak_Seif_22(
					local_One_AdditionalPropertyForValidationOf2,
					bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
					local_One_AdditionalPropertyForValidationOf,
					bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22,
					bH_WiseRetUnits_Validtae_3_CurrentMaasik_SpesialZone_1,
					bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_3_ErrorData
				);

				int local_ErrorCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

				if (local_ErrorCount3 != local_ErrorCount) { }
				else
				{
					// The sick-day redemption check is last. It does not get the Lt_SugOved
					// descriptor, but it does get the birth-date and stop-date descriptors.
					BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_ManakPidionYemeiMahala(
						bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
						local_One_AdditionalPropertyForValidationOf,
						bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala,
						bH_WiseRetUnits_Validtae_3_CurrentMaasik_SpesialZone_1,
						bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_3_ErrorData
					);
				}
			}
		}

		#region T161D_WiseRet_EventType_Actual
		/// <summary>
		/// This prepares naming context for the employee-requests section and delegates the real
		/// work to the Manakim check. It does no gating of its own.
		/// </summary>
		public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim
				(
					int bH_WiseRetUnits_Validtae_3_ErrorValue,
					T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_3_GroupHeaderString,
					string bH_WiseRetUnits_Validtae_3_Suffix,
					string bH_WiseRetUnits_Validtae_3_EventString,
					string bH_WiseRetUnits_Validtae_3_Lt_UserClassification_String,
					string bH_WiseRetUnits_Validtae_3_Lt_OvedHeevir_Section_B_String,

					T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Validtae_3_BakashotHaovedRegardingMaanakim,

					T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
					T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,



					T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_EventType,
					T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
					T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
					T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim,
					T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
					T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
				)
		{
			// The locals hold the hierarchy and control details that belong to this section,
			// derived from the caller's values, so the caller's lists are not reused as they are.
			string local_GroupHeaderString;
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure local_One_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_ListOfOne_PropertyLevelInErrorWizard local_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails local_ValidationControlPropertis = new T_BH_One_KeletControlBasicDetails();

			// The section object extends the caller's hierarchy into
			// local_HierarchyOfProprtiesNamesUntillNow and fills the local control details for
			// this user.
			bH_WiseRetUnits_Validtae_3_BakashotHaovedRegardingMaanakim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
				bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
				local_HierarchyOfProprtiesNamesUntillNow,
				local_ValidationControlPropertis
			);

			// This descriptor is built from the caller's hierarchy and the local control details,
			// with empty strings and no property value. It is then passed to the Manakim check.
			local_One_AdditionalPropertyForValidationOf.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
			"",
			bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
			local_ValidationControlPropertis,
			"");


			// The local header joins the caller's control caption, the Hebrew word for "within",
			// and the suffix. For example, a caption A and a suffix B give the text "A במסגרת B".
			local_GroupHeaderString = bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim.S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_3_Suffix;

			// The constant group header and the locally built header are both passed. Only the
			// Manakim sub-object of the section is checked, using the local hierarchy and control
			// details.
			BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim_Manakim
			(
				bH_WiseRetUnits_Validtae_3_ErrorValue,
				bH_WiseRetUnits_Validtae_3_GroupHeaderString,
				local_GroupHeaderString,

				bH_WiseRetUnits_Validtae_3_EventString,
				bH_WiseRetUnits_Validtae_3_Lt_UserClassification_String,
				bH_WiseRetUnits_Validtae_3_Lt_OvedHeevir_Section_B_String,
				bH_WiseRetUnits_Validtae_3_BakashotHaovedRegardingMaanakim.Manakim,
				local_ValidationControlPropertis,
				local_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_EventType,
				bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
				bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
				bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim,
				local_One_AdditionalPropertyForValidationOf,
				bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_3_ErrorData
			);
		}
		#endregion  T161D_WiseRet_EventType_Actual
    }
}
