namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;
	using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt ;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt ;
	using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1 ;
	using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2 ;
	//##################################################################
	internal static partial class BH_WiseRetKeletUnit_1
	{
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161A_Kelet_Into_TfasimForNezivut_Instructions_T161A
		(
			T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
			,
			T_BH_WiseRet_TfasimForNezivut_Instructions_T161A
				ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
		)
		{
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A
			) ;
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A
			) ;
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva
			) ;
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim
			) ;
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161A_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva
			) ;
			//---------------------
		} // P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161A_Kelet_Into_TfasimForNezivut_Instructions_T161A
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161C_Kelet_Into_TfasimForNezivut_Instructions_T161C
		(
			T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C_Kelet
			,
			T_BH_WiseRet_TfasimForNezivut_Instructions_T161C
				ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C
		)
		{
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast
			) ;
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T161C_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa
			) ;
			//---------------------
		} // P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T161C_Kelet_Into_TfasimForNezivut_Instructions_T161C
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T116C_Kelet_Into_TfasimForNezivut_Instructions_T116C
		(
			T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T116C_Kelet
			,
			T_BH_WiseRet_TfasimForNezivut_Instructions_T116C
				ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T116C
		)
		{
			//---------------------
			ref_bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T116C
			.
			Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem_AllBut_T161
			(
				bH_WiseRetKeletUnit_1_TfasimForNezivut_Instructions_T116C_Kelet
				.
				Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah
			) ;
			//---------------------
		} // P_BH_WiseRet_Put_TfasimForNezivut_Instructions_T116C_Kelet_Into_TfasimForNezivut_Instructions_T116C
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Kelet_Into_OneHivunKizva9aKadinSource_For_T116C
		(
			T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
			,
			T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C
				ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
			.
			NumDb_Amount_Mezaka_Hayav
				= wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
				. NumDb_Amount_Mezaka_Hayav ;
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
			.
			Aux_NumInt_FinalMezaka_HivunPeriod
				= wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
				. Aux_NumInt_FinalMezaka_HivunPeriod ;
			//---------------------
			P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
			(
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
				.
				ProgramGeneralDetails
			,
				ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
				.
				ProgramGeneralDetails
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
			.
			Aux_TkufatZviratZehuiot
			.
			CopyFrom
			(
				false
			,
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
				.
				Aux_TkufatZviratZehuiot
			) ;
		} // P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Kelet_Into_OneHivunKizva9aKadinSource_For_T116C
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Into_OneHivunKizva9aKadinSource_For_T116C_Kelet
		(
			T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
			,
			T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet
				ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
			.
			NumDb_Amount_Mezaka_Hayav
				= wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
				. NumDb_Amount_Mezaka_Hayav ;
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
			.
			Aux_NumInt_FinalMezaka_HivunPeriod
				= wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
				. Aux_NumInt_FinalMezaka_HivunPeriod ;
			//---------------------
			P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
			(
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
				.
				ProgramGeneralDetails
			,
				ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
				.
				ProgramGeneralDetails
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C_Kelet
			.
			Aux_TkufatZviratZehuiot
			.
			CopyFrom
			(
				false
			,
				wiseRetKeletUnit_1_OneHivunKizva9aKadinSource_For_T116C
				.
				Aux_TkufatZviratZehuiot
			) ;
		} // P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Into_OneHivunKizva9aKadinSource_For_T116C_Kelet
		//######################################################################################
		public static void
		P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated
		(
			T_BH_WiseRet_GilZakautDateAndRelated_Kelet
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			,
			T_BH_WiseRet_GilZakautDateAndRelated
				ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			NumDt_GilZakautDate_ReadOnly
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			NumDt_GilZakautDate_ReadOnly
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			NumDb_AgeThatReachGilZakautDate_ReadOnly
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			NumDb_AgeThatReachGilZakautDate_ReadOnly
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Aux_NumDt_1stKizvaMezakaPayedDate
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Aux_NumDt_1stKizvaMezakaPayedDate
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
			)
			;
			// Each reason flag is converted on its own with F_BH_Get_Tlt_BH_Bool. Nothing here
			// checks how many reasons are set, so any combination in the Kelet record, such as two
			// reasons at once, is carried over unchanged.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
			)
			;
			// This flag is converted the same way as the one above. Its value does not depend on
			// NumDt_GilZakautDate_ReadOnly or any other field copied earlier, so these assignments
			// can be reordered without changing the result.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly
			)
			;
			// This is the fourth and last GilZakautReasonIs flag. Adding a new reason to the
			// record means adding one assignment here and one in the reverse method below, or a
			// round trip will drop that reason.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
			)
			;
			// The two Aux_ summary flags are converted from the Kelet record as they stand. They
			// are not worked out from the date or reason fields, so a Kelet record whose
			// Aux_Lt_IsThereGilZakaut disagrees with its NumDt_GilZakautDate_ReadOnly stays
			// inconsistent after the copy.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Aux_Lt_IsThereGilZakaut
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Aux_Lt_IsThereGilZakaut
			)
			;
			// The same rule applies here. Aux_Lt_IsThereKizvaMezakaPayed is taken as given and is
			// not checked against Aux_NumDt_1stKizvaMezakaPayedDate, which was copied directly a
			// few steps earlier.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Aux_Lt_IsThereKizvaMezakaPayed
			=
			F_BH_Get_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
				.
				Aux_Lt_IsThereKizvaMezakaPayed
			)
			;
			//---------------------
		} // P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated
		//######################################################################################
		public static void
		P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet
		(
			T_BH_WiseRet_GilZakautDateAndRelated
				wiseRetKeletUnit_1_GilZakautDateAndRelated
			,
			T_BH_WiseRet_GilZakautDateAndRelated_Kelet
				ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			NumDt_GilZakautDate_ReadOnly
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			NumDt_GilZakautDate_ReadOnly
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			NumDb_AgeThatReachGilZakautDate_ReadOnly
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			NumDb_AgeThatReachGilZakautDate_ReadOnly
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Aux_NumDt_1stKizvaMezakaPayedDate
			=
			wiseRetKeletUnit_1_GilZakautDateAndRelated
			.
			Aux_NumDt_1stKizvaMezakaPayedDate
			;
			//---------------------
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
			)
			;
			// The reverse direction turns each internal flag back with
			// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the F_BH_Get_Tlt_BH_Bool
			// used in the forward method. A Kelet record copied in and back out therefore goes
			// through both converters once for each flag.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
			)
			;
			// This mirrors the forward assignment for the same field. The set of fields and the
			// converter used must stay matched with
			// P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly
			)
			;
			// This reason flag is converted on its own. Its value is not checked against the other
			// three reasons or against the date fields.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
			)
			;
			// The Aux_ summary flag is copied out as stored, just as the forward method copies it
			// in, so no value is derived on either side.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Aux_Lt_IsThereGilZakaut
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Aux_Lt_IsThereGilZakaut
			)
			;
			// This is the last field of the record. The reverse method ends here with the same set
			// of fields the forward method assigns, and nothing else in the Kelet record is
			// touched.
			ref_WiseRetKeletUnit_1_GilZakautDateAndRelated_Kelet
			.
			Aux_Lt_IsThereKizvaMezakaPayed
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
			(
				wiseRetKeletUnit_1_GilZakautDateAndRelated
				.
				Aux_Lt_IsThereKizvaMezakaPayed
			)
			;
			//---------------------
		} // P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport
		(
			T_BH_WiseRet_UserInstructuonForReport_Kelet
				wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			,
			T_BH_WiseRet_UserInstructuonForReport
				ref_WiseRetKeletUnit_1_UserInstructuonForReport
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			Lt_Show
				= F_BH_Get_Tlt_BH_Bool
					( wiseRetKeletUnit_1_UserInstructuonForReport_Kelet.Lt_Show ) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			Lt_AddUserPage
			=
			F_BH_Get_Tlt_BH_Bool
				( wiseRetKeletUnit_1_UserInstructuonForReport_Kelet.Lt_AddUserPage ) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			Lt_GraphPositionInReport
			=
			F_BH_WiseRet_Get_Tlt_BH_WiseRet_GraphPositionInReport
			(
				wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
				.
				Lt_GraphPositionInReport
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			S_AppendixInReportInstruction_Header
				= wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
				. S_AppendixInReportInstruction_Header ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			UserPage
			.
			Clear() ;
			//
			if( wiseRetKeletUnit_1_UserInstructuonForReport_Kelet.UserPage.Count > 0 )
			{
				// UserPage on the target was cleared just above, so the target is rebuilt from
				// empty. Each pass calls AddOne and then writes through UserPage[I_Int], which
				// relies on AddOne adding exactly one entry at index I_Int. For example, with a
				// source of 3 lines the loop runs I_Int = 0, 1, 2 (the bound Count - 1 = 2 is
				// inclusive), and source line k fills target line k. The Count > 0 test only skips
				// an empty loop, because with Count 0 the condition 0 <= -1 is already false.
				for ( int I_Int = 0 ; 
					I_Int <= wiseRetKeletUnit_1_UserInstructuonForReport_Kelet.UserPage.Count - 1 ;
					I_Int = I_Int + 1 )
				{
					//
					ref_WiseRetKeletUnit_1_UserInstructuonForReport
					.
					UserPage
					.
					AddOne() ;
					//
					P_BH_Put_OneUserReportLine_Pelet_Into_OneUserReportLine
					(
						wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
						.
						UserPage[I_Int],
						
						ref_WiseRetKeletUnit_1_UserInstructuonForReport
						.
						UserPage[I_Int] 
					) ;
				}
			}
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			AppendixInReportInstruction
			.
			CopyFrom
			(
				wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
				.
				AppendixInReportInstruction
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport
			.
			GraphInReportInstruction
			.
			CopyFrom
			(
				wiseRetKeletUnit_1_UserInstructuonForReport_Kelet
				.
				GraphInReportInstruction
			) ;
			//---------------------
		} // P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport
		//######################################################################################
		public static void
		P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Into_T_BH_WiseRet_UserInstructuonForReport_Kelet
		(
			T_BH_WiseRet_UserInstructuonForReport
				wiseRetKeletUnit_1_UserInstructuonForReport
			,
			T_BH_WiseRet_UserInstructuonForReport_Kelet
				ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
		)
		{
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			Lt_Show
				= F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
					( wiseRetKeletUnit_1_UserInstructuonForReport.Lt_Show ) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			Lt_AddUserPage
			=
			F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
				( wiseRetKeletUnit_1_UserInstructuonForReport.Lt_AddUserPage ) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			Lt_GraphPositionInReport
			=
			F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_GraphPositionInReport
			(
				wiseRetKeletUnit_1_UserInstructuonForReport
				.
				Lt_GraphPositionInReport
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			S_AppendixInReportInstruction_Header
				= wiseRetKeletUnit_1_UserInstructuonForReport
				. S_AppendixInReportInstruction_Header ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			UserPage
			.
			Clear() ;
			//
			if( wiseRetKeletUnit_1_UserInstructuonForReport.UserPage.Count > 0 )
			{
				// This mirrors the forward loop. The Kelet UserPage is cleared first and then
				// grown one entry per source line with AddOne, so the target ends with the same
				// count and order as the internal list. Each line is converted by
				// P_BH_Put_OneUserReportLine_Into_OneUsedReportLine_Pelet, the counterpart of the
				// per-line call in the forward method.
				for ( int I_Int = 0 ; 
					I_Int <= wiseRetKeletUnit_1_UserInstructuonForReport.UserPage.Count - 1 ;
					I_Int = I_Int + 1 )
				{
					//
					ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
					.
					UserPage
					.
					AddOne() ;
					//
					P_BH_Put_OneUserReportLine_Into_OneUsedReportLine_Pelet
					(
						wiseRetKeletUnit_1_UserInstructuonForReport
						.
						UserPage[I_Int],
						
						ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
						.
						UserPage[I_Int] 
					) ;
				}
			}
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			AppendixInReportInstruction
			.
			CopyFrom
			(
				wiseRetKeletUnit_1_UserInstructuonForReport
				.
				AppendixInReportInstruction
			) ;
			//---------------------
			ref_WiseRetKeletUnit_1_UserInstructuonForReport_Kelet
			.
			GraphInReportInstruction
			.
			CopyFrom
			(
				wiseRetKeletUnit_1_UserInstructuonForReport
				.
				GraphInReportInstruction
			) ;
			//---------------------
		} // P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Into_T_BH_WiseRet_UserInstructuonForReport_Kelet
		//######################################################################################
	} // BH_WiseRetKeletUnit_1
	//##################################################################
} // BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
