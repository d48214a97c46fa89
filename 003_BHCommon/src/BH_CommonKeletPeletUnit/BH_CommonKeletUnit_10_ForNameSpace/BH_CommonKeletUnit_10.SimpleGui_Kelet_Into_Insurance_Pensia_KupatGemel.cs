namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
	using BH_CommonKeletUnit_1 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;
	using BH_CommonKeletUnit_2 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;
	using BH_CommonKeletUnit_3 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3;
	using BH_CommonKeletUnit_6 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6;

	public static partial class BH_CommonKeletUnit_10	// BH_10
	{
		#region More Copy Functions For SimpleGui
// BH_10
		#region BH_OneInsuranceAdifDallalioHashkaot_Kelet Into BH_OneInsuranceAdifDallalioHashkaot
		public static void P_BH_Put_OneInsuranceAdifDallalioHashkaot_SimpleGui_Kelet_Into_OneInsuranceAdifDallalioHashkaot
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot_Kelet
													bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot
													ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OneInsuranceAdifDallalioHashkaot_Kelet Into BH_OneInsuranceAdifDallalioHashkaot
// BH_10
		#region BH_OneInsurancePelvovexProfile_Kelet Into BH_OneInsurancePelvovexProfile
		public static void P_BH_Put_OneInsurancePelvovexProfile_SimpleGui_Kelet_Into_OneInsurancePelvovexProfile
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsurancePelvovexProfile_Kelet
													bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsurancePelvovexProfile
													ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OneInsurancePelvovexProfile_Kelet Into BH_OneInsurancePelvovexProfile
// BH_10
		#region BH_OneInsuranceUL_Kelet Into BH_OneInsuranceUL
		public static void P_BH_Put_OneInsuranceUL_SimpleGui_Kelet_Into_OneInsuranceUL
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL_Kelet
													bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL
													ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OneInsuranceUL_Kelet Into BH_OneInsuranceUL
// BH_10
		#region BH_OnePensiaMesubsedetPost1995 Into BH_OnePensiaMesubsedetPost1995
		public static void P_BH_Put_OnePensiaMesubsedetPost1995_SimpleGui_Kelet_Into_OnePensiaMesubsedetPost1995
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995_Kelet
													bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaMesubsedetPost1995
													ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OnePensiaMesubsedetPost1995 Into BH_OnePensiaMesubsedetPost1995
// BH_10
		#region BH_OnePensiaKlalitPost1995 Into BH_OnePensiaKlalitPost1995
		public static void P_BH_Put_OnePensiaKlalitPost1995_SimpleGui_Kelet_Into_OnePensiaKlalitPost1995
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995_Kelet
													bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaKlalitPost1995
													ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OnePensiaKlalitPost1995 Into BH_OnePensiaKlalitPost1995
// BH_10
		#region BH_OnePensiaVatikaBahesder Into BH_OnePensiaVatikaBahesder
		public static void P_BH_Put_OnePensiaVatikaBahesder_SimpleGui_Kelet_Into_OnePensiaVatikaBahesder
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder_Kelet
													bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder
													ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OnePensiaVatikaBahesder Into BH_OnePensiaVatikaBahesder
// BH_10
		#region BH_OnePensiaVatikaMeuzenet Into BH_OnePensiaVatikaMeuzenet
		public static void P_BH_Put_OnePensiaVatikaMeuzenet_SimpleGui_Kelet_Into_OnePensiaVatikaMeuzenet
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet_Kelet
													bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet
													ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OnePensiaVatikaMeuzenet Into BH_OnePensiaVatikaMeuzenet
// BH_10
		#region BH_OnePensiaTakzivit Into BH_OnePensiaTakzivit
		public static void P_BH_Put_OnePensiaTakzivit_SimpleGui_Kelet_Into_OnePensiaTakzivit
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit_Kelet
													bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit
													ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails: new BH_Common.
									BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.
									T_BH_KizvaMukeretCalculation_One_ProgramFullDetails() // Reset Because Takzivit Dont Save Details
							);
		}
		#endregion  // BH_OnePensiaTakzivit Into BH_OnePensiaTakzivit
// BH_10
		#region BH_OneKupatGemelRegila_Kelet Into BH_OneKupatGemelRegila
		public static void P_BH_Put_OneKupatGemelRegila_SimpleGui_Kelet_Into_OneKupatGemelRegila
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelRegila_Kelet
													bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelRegila
													ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OneKupatGemelRegila_Kelet Into BH_OneKupatGemelRegila
// BH_10
		#region BH_OneKupatGemelLehishtalmut_Kelet Into BH_OneKupatGemelLehishtalmut
		public static void P_BH_Put_OneKupatGemelLehishtalmut_SimpleGui_Kelet_Into_OneKupatGemelLehishtalmut
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelLehishtalmut_Kelet
													bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelLehishtalmut
													ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut
										)
		{
			{
// BH_2
				BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam( 
							bH_CommonKeletPeletUnit_2_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_2_Family:BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
							bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam_Kelet:bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_2_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.General.
													SimpleGuiLevel_GeneralProgramKayam
							);

			// SaveAmounts
				ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.CurrentSave.SimpleGuiLevel_SaveAmounts.
								CopyFrom(bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.CurrentSave.
								SimpleGuiLevel_SaveAmounts)
						;
		// FuturePrisha
				ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.CurrentSave.SimpleGuiLevel_FuturePrishaDetails.
								CopyFrom(bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.CurrentSave.
								SimpleGuiLevel_FuturePrishaDetails)
						;
					}
		}
		#endregion  // BH_OneKupatGemelLehishtalmut_Kelet Into BH_OneKupatGemelLehishtalmut
// BH_10
		#region BH_OneKupatGemelTsuaMuvtahat_Kelet Into BH_OneKupatGemelTsuaMuvtahat
		public static void P_BH_Put_OneKupatGemelTsuaMuvtahat_SimpleGui_Kelet_Into_OneKupatGemelTsuaMuvtahat
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelTsuaMuvtahat_Kelet
													bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelTsuaMuvtahat
													ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat
										)
		{
// BH_10
			BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram( 	
							bH_CommonKeletPeletUnit_6_IsFamily_Known:true,
							bH_CommonKeletPeletUnit_6_Family:BH_Common.BH_CommonClassesAndTypes.
									BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet:
									bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.General.
													SimpleGuiLevel_GeneralProgramKayam,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts_Kelet:bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails_Kelet:bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails_Kelet:
									bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.General.
													SimpleGuiLevel_GeneralProgramKayam,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_SaveAmounts:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.CurrentSave.
													SimpleGuiLevel_SaveAmounts,
							ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_FuturePrishaDetails:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.CurrentSave.
													SimpleGuiLevel_FuturePrishaDetails,
							ref_bH_CommonKeletPeletUnit_6_KizvaMukeretCalculationFullDetails:
									ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.
													KizvaMukeretCalculationFullDetails
							);
		}
		#endregion  // BH_OneKupatGemelTsuaMuvtahat_Kelet Into BH_OneKupatGemelTsuaMuvtahat
// BH_10
		#region BH_OneSimpleGuiGeneralProgram Into BH_OneSimpleGuiGeneralProgram_Kelet
		public static void P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_Into_T_BH_OneSimpleGuiGeneralProgram_Kelet
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram
													bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram_Kelet
													ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet
										)
		{
// BH_3
				BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
								( 	
								bH_CommonKeletPeletUnit_1_GeneralProgramKayam:bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram.General,
								ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet:
										ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet.General
								);
		// SaveAmounts
// BH_1
				BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet(     
											bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts: 
											bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram.
													SimpleGuiLevel_SaveAmounts,
											ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet:
													ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet.
													SimpleGuiLevel_SaveAmounts
											);
		}
		#endregion  // BH_OneSimpleGuiGeneralProgram Into BH_OneSimpleGuiGeneralProgram_Kelet
// BH_10
		#region BH_OneSimpleGuiGeneralProgram_Kelet Into BH_OneSimpleGuiGeneralProgram
		public static void P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_Kelet_Into_T_BH_OneSimpleGuiGeneralProgram
										( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram_Kelet
													bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet,
										BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneSimpleGuiGeneralProgram
													ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram
										)
		{
// BH_3
				BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam
								( 	
								bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet:bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet.General,
								ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam:
										ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram.General
								);

		// SaveAmounts
// BH_1
				BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(     
											bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet: 
											bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram_Kelet.
													SimpleGuiLevel_SaveAmounts,
											ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts:
													ref_bH_CommonKeletPeletUnit_10_OneSimpleGuiGeneralProgram.
													SimpleGuiLevel_SaveAmounts
											);
		}
		#endregion  // BH_OneSimpleGuiGeneralProgram_Kelet Into BH_OneSimpleGuiGeneralProgram

		#endregion More Copy Functions For SimpleGui
	}  // BH_10
}
