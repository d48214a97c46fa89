/*
 * Copies one OneRezefKizvaUsageOfMimushAsKizva record between the
 * T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva type and its _Kelet counterpart, with one method
 * for each direction that mirrors the other field by field. Plain numeric, text and date fields
 * are assigned directly, and each Lt field goes through a converter from
 * BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt. Nested parts go either to the Put
 * routines in BH_CommonKeletUnit_1, BH_CommonKeletUnit_2 and BH_WiseRetKeletUnit_1, or to CopyFrom
 * on the target's own members. The Source argument selects the KizvaOption converter and is also
 * handed on to the HivunDef conversion. No state is kept between calls, and every call writes into
 * a caller-supplied target whose nested objects and list must already exist.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
	static partial class BH_WiseRetKeletUnit_2
	{

/////////////////////////////////////////////////////////


		////////	
		// PutInto 
		////////	


		public static void P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Into_OneRezefKizvaUsageOfMimushAsKizva
			(
			Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
				bH_WiseRetKeletUnit_2_Source
			,
			T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
			,
			T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva
				ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
			)
		{
			// Converts a _Kelet record into the working type. The numeric, text and date fields
			// that open the method are copied as they are, with no conversion; only the Lt fields
			// that follow pass through converter functions.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.NumDb_MekademHamaratHonLekizva_Mezaka
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.NumDb_MekademHamaratHonLekizva_Mezaka;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.S_GeneralDescription_MaasikPart
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.S_GeneralDescription_MaasikPart;


			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_S_TargetAndConstrain_S_Description
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_S_TargetAndConstrain_S_Description;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.NumDt_TkufatAvoda_StartDate
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.NumDt_TkufatAvoda_StartDate;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.NumDt_TkufatAvoda_StopDate
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.NumDt_TkufatAvoda_StopDate;

			// The Source value chooses the KizvaOption converter: only Lt_SingleManak takes the
			// SingleManak converter, and every other value of the type falls through to the
			// AdditionalDetailsForAllManakim converter in the else branch.
			if ( bH_WiseRetKeletUnit_2_Source 
				 == 
				 Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak
				)
			{
				ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
					.Lt_KizvaOption
						 = BH_CommonUnits_General_0_Lt
						   .F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak
									(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_KizvaOption);
			}
			else
			{
				ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
					.Lt_KizvaOption
						 = BH_CommonUnits_General_0_Lt
						   .F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim
									(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_KizvaOption);
			}


			// This flag has its own converter, F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah, while the
			// Show flags and the two other yes/no style fields below all share
			// F_BH_Get_Tlt_BH_Bool.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_ShowDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_ShowDetails);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_ShowProgramDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_ShowProgramDetails);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_ShowOtherReadOnlyDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_ShowOtherReadOnlyDetails);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_ShowFunctionalDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_ShowFunctionalDetails);

			// This field and Lt_WhichKindOfProgramInTermsOfKizvaProgram are converted by
			// BH_WiseRetUnits_General_0_Lt rather than by the common unit used for the other Lt
			// fields.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
					 = BH_WiseRetUnits_General_0_Lt
					   .F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Lt_WhichKindOfProgramInTermsOfKizvaProgram
					 = BH_WiseRetUnits_General_0_Lt
					   .F_BH_WiseRet_Get_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Lt_WhichKindOfProgramInTermsOfKizvaProgram);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Tlt_BH_Bool
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);


			// The calculated data is copied into the target's existing objects through CopyFrom
			// rather than assigned, so the target keeps its own instances, and both of them must
			// be non-null before the call.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
			.PreEventCalculatedData.CopyFrom
					(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.PreEventCalculatedData);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
			.PostEventCalculatedData.CopyFrom
					(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.PostEventCalculatedData);

			// The general program details are converted by BH_CommonKeletUnit_2 into the target's
			// existing member; the same routine handles the second set of details below.
			BH_CommonKeletUnit_2
			.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
			(
			 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails
			,
			 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails
			);

			// Same conversion as above, here applied to the details kept for the source program in
			// the KupaLoMeshalemetLekizva case.
			BH_CommonKeletUnit_2
			.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
			(
			 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
			,
			 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
			);



			// The HivunDef conversion always receives true for the flag its own comment names
			// bIsNotEmbededByAlReshamotNoCalc, together with the same Source value this method was
			// given.
			BH_WiseRetKeletUnit_1
				.P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Kelet_Into_UsingTagmulimKizvaHivunDef
						(
							 true // bIsNotEmbededByAlReshamotNoCalc
							,
							 bH_WiseRetKeletUnit_2_Source
							,
							 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.HivunDef
							,
							 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.HivunDef
						);



			// MezahehMaavid is converted by BH_CommonKeletUnit_1 into the target's existing
			// member.
			BH_CommonKeletUnit_1
			.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
							(
								 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.MezahehMaavid
							,
								 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.MezahehMaavid
							);


			// The target list is emptied before refilling, so that index i in the target always
			// refers to the item added in the same pass for source item i. Without the Clear,
			// items from an earlier call would remain and the indexes would no longer line up.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Clear();

			// An empty source list skips the loop, but the Clear above has already run, so the
			// target list is left empty too.
			if ( bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				   .MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count
										 > 0 
			   )
			{
				// The bound i <= Count - 1 visits the same indexes as i < Count; for example, a
				// Count of 3 gives i = 0, 1 and 2.
				for ( Int32 i = 0
					; i <= bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
								.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1
					; i++
				)
				{


					// An item is added first so that the indexer on the next call has an element
					// at position i to write into.
					ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
					.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.AddOne();


					// Each item is converted by BH_CommonKeletUnit_2, working from the source item
					// at index i into the target item at the same index.
					BH_CommonKeletUnit_2
					.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
							(
							 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
								.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[i]
							,
							 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
									.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[i]
							);





				}

			}


			// Aux_TkufatZviratZehuiot is copied last through CopyFrom on the target's existing
			// object, with false passed as CopyFrom's first argument.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				.Aux_TkufatZviratZehuiot
					.CopyFrom
						(
						false
						,
						bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
						.Aux_TkufatZviratZehuiot
						);


		}





/////////////////////////////////////////////////////////


		////////	
		// PutInto 
		////////	


		public static void P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Into_OneRezefKizvaUsageOfMimushAsKizva_Kelet
					(
					Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
						bH_WiseRetKeletUnit_2_UsingTagmulim_Source
					,
					T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva
						bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
					,
					T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
						ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
					)
		{
			// Converts the working record back into its _Kelet form, reversing the method above.
			// Fields are handled in the same order, and each Lt converter here is the
			// Int_AccordingTo counterpart of the Get_Tlt converter used there.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.NumDb_MekademHamaratHonLekizva_Mezaka
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.S_GeneralDescription_MaasikPart
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.S_GeneralDescription_MaasikPart;


			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_S_TargetAndConstrain_S_Description
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_S_TargetAndConstrain_S_Description;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.NumDt_TkufatAvoda_StartDate
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.NumDt_TkufatAvoda_StartDate;

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.NumDt_TkufatAvoda_StopDate
					 = bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.NumDt_TkufatAvoda_StopDate;
					 
			// The parameter is named UsingTagmulim_Source but plays the same role as Source above:
			// only Lt_SingleManak selects the SingleManak converter, and every other value goes to
			// the AdditionalDetailsForAllManakim one.
			if ( bH_WiseRetKeletUnit_2_UsingTagmulim_Source 
				 == 
				 Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak
				)
			{
				ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
					.Lt_KizvaOption
						 = BH_CommonUnits_General_0_Lt
						   .F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak
									(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption);
			}
			else
			{
				ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
					.Lt_KizvaOption
						 = BH_CommonUnits_General_0_Lt
						   .F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim
									(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption);
			}

			// The IsMuvtah flag uses its own Int_AccordingTo converter, while the other flags
			// share F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_ShowDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_ShowDetails);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_ShowProgramDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_ShowProgramDetails);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_ShowOtherReadOnlyDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_ShowOtherReadOnlyDetails);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_ShowFunctionalDetails
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_ShowFunctionalDetails);

			// As in the reverse direction, this field and the program kind below are converted by
			// BH_WiseRetUnits_General_0_Lt.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
					 = BH_WiseRetUnits_General_0_Lt
					   .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
								(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Lt_WhichKindOfProgramInTermsOfKizvaProgram
					 = BH_WiseRetUnits_General_0_Lt
					   .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram);

			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
					 = BH_CommonUnits_General_0_Lt
					   .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
						(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);


			// CopyFrom fills the _Kelet record's existing calculated-data objects, which must be
			// non-null before the call.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
			.PreEventCalculatedData.CopyFrom
					(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.PreEventCalculatedData);
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
			.PostEventCalculatedData.CopyFrom
					(bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.PostEventCalculatedData);

			// The general program details, and then the source-program details, are converted into
			// the _Kelet members by the opposite-direction routine of BH_CommonKeletUnit_2.
			BH_CommonKeletUnit_2
			.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
			(
			 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails
			,
			 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails
			);

			BH_CommonKeletUnit_2
			.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
			(
			 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
			,
			 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
			);



			// The HivunDef conversion receives the same true flag and the same Source value as in
			// the reverse direction, so both directions pass identical arguments.
			BH_WiseRetKeletUnit_1
				.P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Into_UsingTagmulimKizvaHivunDef_Kelet
						(
							 true // bIsNotEmbededByAlReshamotNoCalc
							,
							 bH_WiseRetKeletUnit_2_UsingTagmulim_Source
							,
							 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.HivunDef
							,
							 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.HivunDef
						);



			// MezahehMaavid goes through the Into_..._Kelet routine of BH_CommonKeletUnit_1.
			BH_CommonKeletUnit_1
			.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
							(
								 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva.MezahehMaavid
							,
								 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet.MezahehMaavid
							);


			// The _Kelet list is cleared before refilling so that its indexes match the source
			// list's; otherwise items left from an earlier call would remain ahead of the new
			// ones.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Clear();


			// When the source list is empty, the loop is skipped and the cleared _Kelet list stays
			// empty.
			if ( bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
				   .MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count
										 > 0 
			   )
			{
				// For a source Count of 2, i takes the values 0 and 1, and the _Kelet list ends
				// with exactly two items.
				for ( Int32 i = 0
					; i <= bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
								.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Count - 1
					; i++
				)
				{


					// Adding the item before converting is needed because the converter writes
					// into the element at index i.
					ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
					.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.AddOne();


					// Each item is converted by the Into_..._Kelet routine of
					// BH_CommonKeletUnit_2.
					BH_CommonKeletUnit_2
					.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
							(
							 bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
								.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[i]
							,
							 ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
									.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva[i]
							);





				}

			}


			// Aux_TkufatZviratZehuiot is copied last with CopyFrom and a false first argument, as
			// in the method above, into the _Kelet record's existing object.
			ref_bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva_Kelet
				.Aux_TkufatZviratZehuiot
					.CopyFrom
						(
						false
						,
						bH_WiseRetKeletUnit_2_OneRezefKizvaUsageOfMimushAsKizva
						.Aux_TkufatZviratZehuiot
						);

		}




	}
}
