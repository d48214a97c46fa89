/*
 * Turns one rezef kizva event into zero, one or two new elements appended to the Data list of the
 * caller's ProgramKayamRezefKizvaUsageOfMimushAsKizva collection. It does anything only when the
 * event asks for yeud le kizva, its mimush date option is not Lt_JustBeforeDeathDate, and
 * BH_WiseRetUnits_YeudLeKizva_0 accepts its main option as one for kizva. Two separate net amounts
 * are then checked: kizva pizuiim less its itra, and kupa lo meshalemet lekizva pizuiim less its
 * itra. Each amount that passes the 0.0099 tolerance adds one element, which
 * BH_WiseRetUnits_Events_1 fills. A kupa lo meshalemet amount is either filled as a normal kizva
 * program (Lt_2_Bituach family) or moved to a destination program built by
 * BH_CommonUnits_ProgramKayam_4, which also uses the caller's temporary polisa counter.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

// ---------------------------------------------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_2
	{
		/// <summary>
		/// The output collection is a reference type passed by value despite its ref_ prefix; the
		/// method only appends to its Data list and edits those new elements, so the caller sees
		/// them. The int counter is a true ref and changes only when a kupa lo meshalemet amount is
		/// moved to a destination program. If any guard fails, the collection and the counter are
		/// left as they were.
		/// </summary>
		public static void P_BH_WiseRet_TransformRezefKizvaEvent_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OneProgram( // BH_WiseRet_WiseRetUnits_Events_2
			 Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
			,string bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription
			,string bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription
			,DateTime bH_WiseRetUnits_Events_2_CalculationDate
			,T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails
			,T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_2_DestinationForKupaLoMeshalemetLekizva
			,T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Events_2_OneRezefKizvaEvent
			,T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			,ref int ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
			)
		{
			// Filled only in the transfer branch, just before it is passed as the program that
			// receives the moved amount; one call uses it for at most one element, so no earlier
			// values carry over.
			T_BH_ProgramGeneralDetailsForMeshihatKsafim destinationProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
			// Never filled here; it is passed as the source-program argument for elements that are
			// not transfers, where the transfer branch passes the event's own
			// ProgramGeneralDetails in that place instead.
			T_BH_ProgramGeneralDetailsForMeshihatKsafim emptyProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
			// The same instance is passed first to every fill call in one invocation, and a new
			// one is made for each invocation.
			T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva specificDetailsForMimushPrevoiuosPizuiim = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

			// Outermost guard: an event marked Lt_DoNotMakeYeudLekizva adds no element and leaves
			// the counter unchanged.
			if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
			{
				// ---------------------------------------------------------------------------------
				if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option != Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
				{
					// ---------------------------------------------------------------------------------
					bool isLt_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva(
						 bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption
						);

					// Together with the date-option check above, the main option must be one that
					// F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva accepts; all three
					// conditions must hold before either amount is looked at.
					if (isLt_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva == true)
					// ---------------------------------------------------------------------------------
					{
						// Net kizva amount that will be moved: the pizuiim kizva amount less its
						// itra part, e.g. 50,000 - 12,000 = 38,000.
						double num_PizuimAmount = bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly
						- bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly
						;

						// Declared once and reused, so the second block's test overwrites the
						// first block's result.
						bool isNumber;

						// The net amount must pass this test with tolerance 0.0099 before an
						// element is created; the kupa lo meshalemet block below uses the same
						// tolerance.
						isNumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							  num_PizuimAmount
							 ,0.0099
							 );
						if (isNumber == true)
						// ---------------------------------------------------------------------------------
						{
							// Sent to the fill call as lt_B_IsMayumLehaguiAccordingToAmount.
							Tlt_BH_Bool lt_B_IsMayumLehaguiAccordingToAmount;

							// Computed from the Lemas amount, the full pizuiim kizva amount (not
							// the net num_PizuimAmount) and the event's main option.
							lt_B_IsMayumLehaguiAccordingToAmount = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Is_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim(
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly,
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption
								);

							// The element must be appended before the index is taken and before
							// the fill call, because the fill call writes into
							// Data[presentProgramNumber].
							ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
							// Index of the element just appended, e.g. a list of 3 grows to 4 and
							// the new element is at index 3.
							int presentProgramNumber = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;

							// Fills the kizva element with the Kizva description,
							// Lt_NormalKupaMeshalemetKizva and emptyProgramGeneralDetails as
							// source. The event's own ProgramGeneralDetails goes in as the program
							// and the net amount as the sum moved.
							BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
								 specificDetailsForMimushPrevoiuosPizuiim
								// first part for constraint and target
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description

								// second part is general and it makes - ProgramKayam_OneProgramGeneralDetails, PreEventCalculatedData
								,false // bIsTheRowHeaderChanged;
								,bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption // bIfTheRowHeaderChanged__lt_b_IsKizvaReallyChanged  // if bIsTheRowHeaderChanged == false then not relevant
								,Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda // Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva lt_SourceOfKayamAndRezefKizvaUsageOfmimushAsKizva
								,lt_B_IsMayumLehaguiAccordingToAmount
								,bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription

								// ---------------------------------------------------------------------------------
								,""                                                       // string s_CheckIfOneOfTheseFieldWasUsedOrCommentedOutDontUse;

								// third part for tkufairaatHapitzul

								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4   // Tlt_BH_YesOrNo lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid     // Tlt_BH_MezahehMaavid lt_MezahehMaavid
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate //double numDT_OriginalTkufatAvodaStartDate
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate  // double numDT_OriginalTkufatAvodaStopDate
								,Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva

								// ---------------------------------------------------------------------------------
								// fourth part for aproidProgramDivision
								,emptyProgramGeneralDetails
								,0
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date // double numDT_MimushDate
								// ---------------------------------------------------------------------------------
								,0
								,num_PizuimAmount                                                    // double numDB_PizuiimKizvaOrKupaLamshalemetLekizvaThatWillBeMoved
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails
								,bH_WiseRetUnits_Events_2_CalculationDate
								,ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber]
								);

							// Runs after the fill, so the fixed Hebrew note for a secondary
							// (Lt_Mishni) program is added to the end of the description the fill
							// wrote.
							if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)
							{
								// Appends one fixed Hebrew sentence to the new element's
								// description; main programs keep the filled text unchanged.
								ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription =
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription
									+ " זו תוכנית משנית אשר פוצלה מהתוכנית הראשית שלה במסך רצף קצבה."
									;
							} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)

							if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
							{
								ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].PreEventCalculatedData.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate = true;
							} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)

						} // if (isNumber == true)
						// ---------------------------------------------------------------------------------

						num_PizuimAmount = bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly - bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

						// num_PizuimAmount now holds the kupa lo meshalemet lekizva amount less
						// its itra. This block runs whether or not the kizva block added an
						// element, so one event can add two elements.
						isNumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							  num_PizuimAmount
							 ,0.0099
							 );

						if (isNumber == true)
						{
							// Separate flag for this element, so it does not reuse the kizva
							// element's value.
							Tlt_BH_Bool lt_B_IsMayumLehaguiAccordingToAmount;

							// Same test as for the kizva element, but using the kupa lo meshalemet
							// Lemas amount and its full (not net) amount.
							lt_B_IsMayumLehaguiAccordingToAmount = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Is_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim(
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
								bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption
								);

							// Appended before the branch below, so both branches fill and edit the
							// same new element.
							ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.AddOne();
							// Index of the kupa lo meshalemet element; when the kizva block also
							// added one, this is that element's index plus one.
							int presentProgramNumber = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;

							// Chooses how the kupa lo meshalemet amount is recorded. Lt_2_Bituach
							// programs are filled like a normal kizva program; any other family is
							// moved to a destination program built from
							// DestinationForKupaLoMeshalemetLekizva.
							if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_2_Bituach)
							{
								// Filled exactly like the kizva element: Kizva description,
								// Lt_NormalKupaMeshalemetKizva, empty source and the event's own
								// details as the program. Only the amount differs.
								BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
									 specificDetailsForMimushPrevoiuosPizuiim
									// first part for constraint and target
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description

									// second part is general and it makes - ProgramKayam_OneProgramGeneralDetails, PreEventCalculatedData
									,false // bIsTheRowHeaderChanged;
									,bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption // bIfTheRowHeaderChanged__lt_b_IsKizvaReallyChanged  // if bIsTheRowHeaderChanged == false then not relevant
									,Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda // Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva lt_SourceOfKayamAndRezefKizvaUsageOfmimushAsKizva
									,lt_B_IsMayumLehaguiAccordingToAmount
									,bH_WiseRetUnits_Events_2_Kizva_S_GeneralDescription

									// ---------------------------------------------------------------------------------
									,""                                                       // string s_CheckIfOneOfTheseFieldWasUsedOrCommentedOutDontUse;

									// third part for tkufairaatHapitzul

									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4   // Tlt_BH_YesOrNo lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid     // Tlt_BH_MezahehMaavid lt_MezahehMaavid
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate //double numDT_OriginalTkufatAvodaStartDate
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate  // double numDT_OriginalTkufatAvodaStopDate
									,Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva

									// ---------------------------------------------------------------------------------
									// fourth part for aproidProgramDivision
									,emptyProgramGeneralDetails
									,0
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date // double numDT_MimushDate
									// ---------------------------------------------------------------------------------
									,0
									,num_PizuimAmount                                                    // double numDB_PizuiimKizvaOrKupaLamshalemetLekizvaThatWillBeMoved
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails
									,bH_WiseRetUnits_Events_2_CalculationDate
									,ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber]
									);

								// Appended right after the fill and before the Mishni note, so in
								// a secondary program this fixed Hebrew sentence comes first.
								ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription =
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription
									+ " עד לתיקון 13 היה מדובר בכספים בקופה לא משלמת לקצבה."
									;

								// Same secondary-program check and the same Hebrew sentence as in
								// the kizva block.
								if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)
								{
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription =
										ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription
										+ " זו תוכנית משנית אשר פוצלה מהתוכנית הראשית שלה במסך רצף קצבה."
										;
								} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)
							}
							else
							{
								// ---------------------------------------------------------------------------------

								BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(

									  0                                                       // double... // as instructed date is not relevant
									  , bH_WiseRetUnits_Events_2_CalculationDate              // DateTime
									  , bH_WiseRetUnits_Events_2_DestinationForKupaLoMeshalemetLekizva // T_BH_DestinationForKupaLoMeshalemetLekizva
									  , destinationProgramGeneralDetails                      // [Record] T_BH_ProgramGeneralDetailsForMeshihatKsafim
									);


								// The destination details were built just above from
								// DestinationForKupaLoMeshalemetLekizva, with 0 passed for the
								// date, and must exist before this call uses them as the program
								// that receives the amount. The event's own ProgramGeneralDetails
								// moves to the source-program slot, with the KupaLoMeshalemet
								// description and
								// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.
								BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillOneElementOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
									 specificDetailsForMimushPrevoiuosPizuiim
									// first part for constraint and target
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description

									// second part is general and it makes - ProgramKayam_OneProgramGeneralDetails, PreEventCalculatedData
									,false // bIsTheRowHeaderChanged;
									,bH_WiseRetUnits_Events_2_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption // bIfTheRowHeaderChanged__lt_b_IsKizvaReallyChanged  // if bIsTheRowHeaderChanged == false then not relevant
									,Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda // Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva lt_SourceOfKayamAndRezefKizvaUsageOfmimushAsKizva
									,lt_B_IsMayumLehaguiAccordingToAmount
									,bH_WiseRetUnits_Events_2_KupaLoMeshalemetLekizva_S_GeneralDescription

									// ---------------------------------------------------------------------------------
									,""                                                       // string s_CheckIfOneOfTheseFieldWasUsedOrCommentedOutDontUse;

									// third part for tkufairaatHapitzul

									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4   // Tlt_BH_YesOrNo lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid     // Tlt_BH_MezahehMaavid lt_MezahehMaavid
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate //double numDT_OriginalTkufatAvodaStartDate
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate  // double numDT_OriginalTkufatAvodaStopDate
									,Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

									// ---------------------------------------------------------------------------------
									// fourth part for aproidProgramDivision
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails
									,0
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date // double numDT_MimushDate
									// ---------------------------------------------------------------------------------
									,0
									,num_PizuimAmount                                                    // double numDB_PizuiimKizvaOrKupaLamshalemetLekizvaThatWillBeMoved
									,destinationProgramGeneralDetails
									,bH_WiseRetUnits_Events_2_CalculationDate
									,ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber]
									);

								// Runs after the fill and writes by ref into the new element's
								// S_GeneralDescription and S_MisparPolisaOrHeshbon_ReadOnly,
								// changing the values the fill produced. The counter goes in
								// without ref, so this call gets its current value and the line
								// below advances it.
								BH_CommonUnits_ProgramKayam_4.P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(
									 false // true - kupa msulemet lkitzva, false - kupa l mshalemet lekizva
									,ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
									,"הקצבה לקופה משלמת קצבה"
									,"קופה לא משלמת לקצבה"
									,"מקור צבירות הקלמ'ק : ב"
									,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails
									,ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription
									,ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
									);
								// Moves the counter on once per transfer element. For example,
								// with 1 at the start, this element gets 1 and the counter becomes
								// 2, so the next transfer, in this call or a later one, gets 2.
								// The Bituach branch leaves the counter unchanged.
								ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva = ref_bH_WiseRetUnits_Events_2_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva + 1;

								// The secondary-program note in this branch uses a different fixed
								// Hebrew sentence. It is appended after the update call, so it
								// follows the description that call wrote.
								if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)
								{
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription =
										ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.S_GeneralDescription
										+ " תוכנית המקור פוצלה במסך רצף קצבה. זו תוכנית משנית שמקורה בפיצול זה."
										;
								} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni)
							} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_2_Bituach)

							// Both branches end here working on Data[presentProgramNumber]. The
							// call after this check writes that element's ProgramZviratZehuiot
							// start and stop dates by ref and fills its Aux_TkufatZviratZehuiot
							// from the event's ProgramGeneralDetails. The kizva block makes no
							// such call.
							if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
							{
								ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].PreEventCalculatedData.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate = true;
							} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)

							// Aux_TkufatZviratZehuiot
							BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
								 false   // true if tkufatZvirat Zhuiot is calculated also for  kupaLoMeshalemetLeKizva
								,bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.ProgramGeneralDetails // [RecordTypeT_BH_ProgramGeneralDetails]
								, ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate
								, ref ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate
								, ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[presentProgramNumber].Aux_TkufatZviratZehuiot // Tlt_BH_WiseRet_TkufatZviratZehuiot
								);

						} // if (isNumber == true)
					} // if (isLt_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva  == true)
				} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option != Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
			} // if (bH_WiseRetUnits_Events_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
		} // P_BH_WiseRet_TransformRezefKizvaEvent_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OneProgram
		// ---------------------------------------------------------------------------------

	} //internal static class BH_WiseRetUnits_Events_2
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
// ---------------------------------------------------------------------------------
