/*
 * Sorts per-source availability types into one of two output lists by boolean flag, handing each
 * placement to the builders in BH_WiseRet_Event_AutoWorking_5. Each method checks its flags one at
 * a time, in a fixed order, and makes exactly one builder call per flag. When the flag is true the
 * call receives the first list. Otherwise it receives the list of types that are not allowed to be
 * used, with every other argument unchanged. The first method covers the RezefKizva ProgramKayam
 * data with two flags, and the second covers the MimushPrevoiuosPizuiim data outside RezefKizva
 * with five.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_7
	{
		/// <summary>
		/// Always makes exactly two builder calls: one for the Kizva source, then one for the
		/// KupaLoMeshalemetLekizva source. Each source therefore reaches exactly one of the two
		/// lists. For example, Kizva=true with KupaLoMeshalemetLekizva=false sends
		/// Lt_RezefKizva_ProgramKayamRezefKizva_Kizva to the first list and the
		/// KupaLoMeshalemetLekizva type to the not-allowed list. Despite their prefix, the two list
		/// parameters are not declared ref. The method therefore cannot replace the caller's list
		/// objects with new ones.
		/// </summary>
		public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_Lt_RezefKizva_ProgramKayamRezefKizva_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
			(
				//Arguments
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva,
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva,
				//Input Output Output
				//MaavidPlan
				T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_7_PirteiMaavid_MezahehMaavid_CurrentMaavid,
				//T_BH_OneTkufa_Kelet
				T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_7_TkufatAvoda_CurrentMaavid,

				//SubOption_Kelet
				T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,

				//ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
				T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
					bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
				//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
				T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,

				T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
			)
				
		
		
		
		
		{
			
			
			
			// The flag only picks the destination list. Source, availability type, error-wizard
			// tag and data are the same in both branches, so any change to one branch's arguments
			// has to be repeated in the other.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva == true)
			{

				// This builder takes the money source, the availability type and the error-wizard
				// tag first. Next come the current MezahehMaavid, the current Tkufa, the
				// ProgramKayamRezefKizva data, the program list, and last the destination list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
					(

						//Arguments
						Tlt_BH_MoneySpecificSource.Kizva,
						Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva,
						Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,
						//Input Output Output
						//MaavidPlan
						bH_WiseRet_Event_AutoWorking_7_PirteiMaavid_MezahehMaavid_CurrentMaavid,
						//T_BH_OneTkufa_Kelet
						bH_WiseRet_Event_AutoWorking_7_TkufatAvoda_CurrentMaavid,
						//T_BH_WiseRet_ProgramKayam

						bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.RezefKizva.ProgramKayamRezefKizva.Data,
						
						//T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
						bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

						//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
						ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
					);

			
			}
			else
			{

				// False branch: the arguments are identical to the true branch, but the Kizva type
				// goes to the not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
					(
						//Arguments
						Tlt_BH_MoneySpecificSource.Kizva,
						Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva,
						Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,
						//Input Output Output
						//MaavidPlan
						bH_WiseRet_Event_AutoWorking_7_PirteiMaavid_MezahehMaavid_CurrentMaavid,
						//T_BH_OneTkufa_Kelet
						bH_WiseRet_Event_AutoWorking_7_TkufatAvoda_CurrentMaavid,
						//T_BH_WiseRet_ProgramKayam

						bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.RezefKizva.ProgramKayamRezefKizva.Data,
						
						//T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
						bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

						//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
						ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
					);
			}




			// Checked whatever the first flag was, so both sources are handled on every call. The
			// error-wizard tag stays Lt_RezefKizva_ProgramKayamRezefKizva, while the source and
			// availability type switch to KupaLoMeshalemetLekizva.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva == true)
			{

				// True branch: the KupaLoMeshalemetLekizva type goes to the first list, with the
				// same MezahehMaavid, Tkufa, program data and program list as the Kizva call
				// above.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
					(

						//Arguments
						Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva,
						Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva,
						Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,
						//Input Output Output
						//MaavidPlan
						bH_WiseRet_Event_AutoWorking_7_PirteiMaavid_MezahehMaavid_CurrentMaavid,
						//T_BH_OneTkufa_Kelet
						bH_WiseRet_Event_AutoWorking_7_TkufatAvoda_CurrentMaavid,
						//T_BH_WiseRet_ProgramKayam

						bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.RezefKizva.ProgramKayamRezefKizva.Data,
						
						//T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
						bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

						//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
						ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
					);

			
			}
			else
			{

				// False branch: the same arguments as the true branch, with the
				// KupaLoMeshalemetLekizva type going to the not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
					(
						//Arguments
						Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva,
						Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva,
						Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,
						//Input Output Output
						//MaavidPlan
						bH_WiseRet_Event_AutoWorking_7_PirteiMaavid_MezahehMaavid_CurrentMaavid,
						//T_BH_OneTkufa_Kelet
						bH_WiseRet_Event_AutoWorking_7_TkufatAvoda_CurrentMaavid,
						//T_BH_WiseRet_ProgramKayam

						bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.RezefKizva.ProgramKayamRezefKizva.Data,
						
						//T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
						bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

						//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
						ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
					);
			}
		}
			
			
		
		

		
		/// <summary>
		/// Runs five independent checks in this order: Hon Till2008, Hon From2008, Kizva Till2008,
		/// Kizva From2008, KupaLoMeshalemetLekizva From2008. Each check makes one call to the
		/// builder for MimushPrevoiuosPizuiim data outside RezefKizva. Every call passes the same
		/// error-wizard tag and the same ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
		/// data. Only the source, the availability type, the boolean and the destination list vary.
		/// With all five flags false, all five types go to the not-allowed list.
		/// </summary>
		public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva

			(
				//Arguments
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008,
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008,
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008,
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008,
				bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008,

				//SubOption_Kelet
				T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,


				//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
				T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,

				T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
			)
				
		
		
		
		
		{
			
			
			
			// This builder's argument order differs from the RezefKizva builder's. It takes the
			// error-wizard tag first, then source, availability type and a boolean, and then the
			// data and the destination list.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008==true)
			{

				// In this method, every Till2008 availability type is passed with false, so the
				// Hon Till2008 type is passed with false.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Hon,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008,
					false,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
				
				);

			}
			else
			{

				// False branch: the Hon Till2008 type is passed with the same arguments as the
				// true branch, including false, and goes to the not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Hon,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008,
					false,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				
				);
			}




			// Both Hon calls pass Tlt_BH_MoneySpecificSource.Hon, so only the availability type
			// and the boolean tell them apart. Keep From2008 paired with true here.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008==true)
			{

				// True branch: the Hon From2008 type is passed with true and goes to the first
				// list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Hon,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
				
				);

			}
			else
			{

				// False branch: the Hon From2008 type is passed with true and goes to the
				// not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Hon,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				
				);
			}




				
			
			
			// The Kizva source follows the same Till2008/false pairing as Hon. The check runs
			// whatever the Hon flags were.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008==true)
			{

				// True branch: the Kizva Till2008 type is passed with false and goes to the first
				// list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Kizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008,
					false,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
				
				);

			}
			else
			{

				// False branch: the Kizva Till2008 type is passed with false and goes to the
				// not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Kizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008,
					false,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				
				);
			}




			// Kizva From2008 is passed with true, matching the Hon From2008 call apart from the
			// source and availability type.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008==true)
			{

				// True branch: the Kizva From2008 type is passed with true and goes to the first
				// list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Kizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
				
				);

			}
			else
			{

				// False branch: the Kizva From2008 type is passed with true and goes to the
				// not-allowed list.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.Kizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				
				);
			}




			// KupaLoMeshalemetLekizva has only a From2008 flag in this method. It is therefore
			// always passed with true, and no Till2008 type for that source is placed in either
			// list.
			if
				(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008==true)
			{

				// True branch: the KupaLoMeshalemetLekizva From2008 type goes to the first list,
				// with the shared error-wizard tag and data.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
				
				);

			}
			else
			{

				// False branch: the KupaLoMeshalemetLekizva From2008 type goes to the not-allowed
				// list. This is the last of the five placements.
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
					Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva,
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008,
					true,
					
						
					bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.
						MimushPrevoiuosPizuiimEvent.
						ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
						Data,
						

					//T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
					ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				
				);
			}


		}
	}
}
