/*
 * Checks retirement figures for the special zone 1 case and records the outcome as coloured report
 * lines. The first method dispatches on the worker kind in Lt_SugOved to a matching finalisation
 * routine in BH_WiseRetUnits_FennoVex_WiseRet_1. Before or instead of that call it resets the
 * output records. The other three methods each compare one amount held in the field against a
 * value computed earlier. Each appends to a shared T_BH_ListOfOneReportLine a light green line
 * when the amounts agree, or a light red line quoting both amounts when they do not. Two of these
 * checks first ask a WiseRet_1 eligibility function and write nothing when it returns false.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
	using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
	using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
	using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using System;

	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
	{
		/// <summary>
		/// Fills the LastSal record, and for one worker kind the KizvaFromMaasik record, from the
		/// zone 1 details; results come out only through the two record arguments it resets or
		/// passes on. LastSal is reset for every kind. KizvaFromMaasik is reset here only for the
		/// kinds whose routine does not receive it, so for PensiaTakzivit its contents are left to
		/// that routine.
		/// </summary>
		public static void 
		P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_LastSal_And_KizvaFromMaasik
		(
			T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
				bH_WiseRetUnits_FennoVex_WiseRet_2_MainDetails_Kelet,
			T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 
				bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1,

			T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet 
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet,
			T_BH_WiseRet_T161_Section6_LastSal_Kelet 
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal_Kelet
		)
		{
			// Reset LastSal before the switch so that no earlier content survives whichever branch
			// runs, including the default branch, which fills nothing.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal_Kelet.Reset();

			// Each handled kind calls its own WiseRet_1 routine; only the PensiaTakzivit routine
			// also gets the main details and the KizvaFromMaasik record.
			switch(bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1.Lt_SugOved)
			{				
				case Tlt_BH_SpecialZone_1_SugOved.Tlt_BH_SpecialZone_1_SugOved_PensiaTakzivit:		
					
					BH_WiseRetUnits_FennoVex_WiseRet_1

						.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_PensiaTakzivit
					(
						bH_WiseRetUnits_FennoVex_WiseRet_2_MainDetails_Kelet,
						bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1,
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet, 
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal_Kelet
					);

					break;
				case Tlt_BH_SpecialZone_1_SugOved.Tlt_BH_SpecialZone_1_SugOved_PensiaTzoveret:
					
					// This routine is given only the zone and LastSal, so KizvaFromMaasik is reset
					// here rather than keeping values from an earlier use.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet.Reset();

					BH_WiseRetUnits_FennoVex_WiseRet_1

						.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_PensiaTzoveret
					(
						bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1, 
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal_Kelet
					);

					break;
				case Tlt_BH_SpecialZone_1_SugOved.Tlt_BH_SpecialZone_1_SugOved_HeskemIshi:						
					// As in the PensiaTzoveret branch, KizvaFromMaasik is not passed on, so it is
					// reset and left in that state.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet.Reset();

					BH_WiseRetUnits_FennoVex_WiseRet_1

						.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_Lt_HeskemIshi
					(
						bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1,
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal_Kelet
					);

					break;				
				default://switch(bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1.Lt_SugOved)
					
					// Any kind not listed above builds a new empty string list and passes it to
					// the common routine named for stopping the program; apart from the LastSal
					// reset, neither output record is touched.
					T_BH_ListOfOneString
						pelnoTro_ListOfOneString
					=
						new T_BH_ListOfOneString()
					;
					
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
					(
						pelnoTro_ListOfOneString
					);

					break;				
			}//switch(BH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1.Lt_SugOved)																				

			return;
		}		

		/// <summary>
		/// Reports whether the Maanak Seif 22 amount in the field matches
		/// NumDb_Final_Maanak_Seif_22 from the PensiaTakzivit additional details. The WiseRet_1
		/// eligibility test decides whether any line is written at all; when it fails, the report
		/// list is left unchanged.
		/// </summary>
		public static void
		P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_Maanak_Seif_22_For_AdditionalDetailsForPensiaTakzivit
		(
			double 
				bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Maanak_Seif_22,
			DateTime
				bH_WiseRetUnits_FennoVex_WiseRet_2_BirthDate,
			DateTime
				bH_WiseRetUnits_FennoVex_WiseRet_2_StopWorkDate,
			Tlt_BH_SpecialZone_1_SugOved
				bH_WiseRetUnits_FennoVex_WiseRet_2_SpecialZone_1_Lt_SugOved,
			T_BH_ListOf_One_TableLine_Kelet
				bH_WiseRetUnits_FennoVex_WiseRet_2_TableLines_Kelet,
			T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet
				bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit,
			T_BH_ListOfOneReportLine
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation						
		)
			
		{						
			// Convert Lt_OvedPutar from the additional details into the general
			// yes/no/maybe/don't-care form that the eligibility function takes.
			Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
				tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
			=
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare
				(							
					bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar
				)
			;

			// tDouble and tStr only receive the extra outputs of the eligibility function through
			// ref; neither is read after the call.
			double
				tDouble
			=
				0
			;

			string
				tStr
			=
				""
			;

			// Eligibility here depends on the worker kind, the converted Lt_OvedPutar, the birth
			// date and the stop-work date.
			bool tBoolIsZakayTo_Maanak_Seif_22
			=
				BH_WiseRetUnits_FennoVex_WiseRet_1

					.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22
				(										
					bH_WiseRetUnits_FennoVex_WiseRet_2_SpecialZone_1_Lt_SugOved,
					tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare,
					bH_WiseRetUnits_FennoVex_WiseRet_2_BirthDate,
					bH_WiseRetUnits_FennoVex_WiseRet_2_StopWorkDate,
					ref tStr,
					ref tDouble
				)
			;

			if(tBoolIsZakayTo_Maanak_Seif_22)
			{
				// Field value first, computed value second, with 0.00999999 as the third argument,
				// just under one hundredth, which fits the two decimal places the mismatch message
				// prints.
				bool
					tBoolAreTheseNumbersToBeConsiderEqual
				=
					BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual
					(
						bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Maanak_Seif_22,
						bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit
							.NumDb_Final_Maanak_Seif_22,	
						0.00999999
					)
				;
				
				if(tBoolAreTheseNumbersToBeConsiderEqual)
				{
					// Match case: the message names the field and carries no numbers.
					string
						tStrInformationAsString									
					=
						"לגבי שדה "
						+
						"["
						+
						"מענק פרישה סעיף 22"
						+
						"]"
						+
						" יש זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
					;

					// AddOne appends a new report line, and the chained
					// EnterLine_SimpleWithColourkWithBullet fills it as a bulleted light green
					// line; the trailing 0 is the same in every report line this file writes.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

						.AddOne()

						.EnterLine_SimpleWithColourkWithBullet
						(
							tStrInformationAsString,
							Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
							Tlt_BH_Colour.Tlt_BH_Colour_LightGreen,				
							0
						)
					;
				}
				else
				{
					// Mismatch case: the message names the field, then quotes the computed value
					// and then the field value. Each value is in angle brackets and formatted to
					// two decimals, and the formatter's last argument selects how a zero value is
					// shown.
					string
						tStrInformationAsString									
					=
							"לגבי שדה "
							+
							"["
							+
							"מענק פרישה סעיף 22"
							+
							"]"
							+
							" אין זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
							+
							" הערך המחושב הינו"
							+ " <"
							+
							BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
								bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22,
								2,
								Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
							)
							+ "> "
							+
							"בעוד שהערך הקיים בפועל בשדה הוא"
							+ " <"
							+
							BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
								bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Maanak_Seif_22,
								2,
								Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
							)
							+ ">."
					;

					// The same append as in the match case; light red instead of light green is
					// the only difference in the call.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

						.AddOne()

						.EnterLine_SimpleWithColourkWithBullet
						(
							tStrInformationAsString,
							Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
							Tlt_BH_Colour.Tlt_BH_Colour_LightRed,				
							0
						)
					;
				}

			}//if(tBoolIsZakayTo_Maanak_Seif_22)

			return;
		}
				
		/// <summary>
		/// Reports whether the Hashlamat 2.33 amount in the field matches
		/// Aux_Calculated_NumDb_Hashlamat_2_33 from the PensiaTzoveret additional details. Unlike
		/// the Seif 22 check, eligibility comes from the worker kind and the table lines. Those
		/// lines must first be copied into the list type the WiseRet_1 function accepts.
		/// </summary>
		public static void
		P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_Hashlamat_2_33_For_PensiaTzoveretWithHafrashaLepizuiimOf_6_Percent
		(
			double 
				bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Hashlamat_2_33,
			Tlt_BH_SpecialZone_1_SugOved
				bH_WiseRetUnits_FennoVex_WiseRet_2_SpecialZone_1_Lt_SugOved,
			T_BH_ListOf_One_TableLine_Kelet
				bH_WiseRetUnits_FennoVex_WiseRet_2_TableLines_Kelet,
			T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet
				bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret_Kelet,					
			T_BH_ListOfOneReportLine
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation						
		)
			
		{
			// A separate T_BH_ListOf_One_TableLine receives a copy of every Kelet table line, one
			// for one and in the same order.
			T_BH_ListOf_One_TableLine
				tT_BH_ListOf_One_TableLine
			=
				new T_BH_ListOf_One_TableLine()
			;

			// Using <= with Count - 1 visits indexes 0 to Count - 1; for example, three input
			// lines give copies at indexes 0, 1 and 2, while an empty input runs no iterations and
			// yields an empty copy.
			for
			(
				int
					i
				=
					0
				;
					i
				<=
					bH_WiseRetUnits_FennoVex_WiseRet_2_TableLines_Kelet.Count
					-
					1
				;
					i++
			)
				
			{
				// AddOne must run before the copy, because the copy writes into the entry at index
				// i, which exists only once the freshly created list has been appended to i + 1
				// times.
				tT_BH_ListOf_One_TableLine.AddOne();

				BH_CommonKeletUnit_2.
						
						P_BH_Put_T_BH_One_TableLine_Kelet_Into_T_BH_One_TableLine
				(
					bH_WiseRetUnits_FennoVex_WiseRet_2_TableLines_Kelet[i],
					tT_BH_ListOf_One_TableLine[i]
				);
			}

			// tStr only receives the extra text output of the eligibility function and is not read
			// afterwards.
			string
				tStr
			=
				""
			;
								
			// Eligibility here depends only on the worker kind and the copied table lines.
			bool tBoolIsZakayTo_Manak_2_33
			=
				BH_WiseRetUnits_FennoVex_WiseRet_1

					.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines
				(										
					bH_WiseRetUnits_FennoVex_WiseRet_2_SpecialZone_1_Lt_SugOved,
					tT_BH_ListOf_One_TableLine,
					ref tStr						
				)
			;

			// When not eligible, no line is added for this field.
			if(tBoolIsZakayTo_Manak_2_33)
			{
				// The comparison follows the Seif 22 check: field value first, computed value
				// second, and 0.00999999 as the third argument.
				bool
					tBoolAreTheseNumbersToBeConsiderEqual
				=
					BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual
					(
						bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Hashlamat_2_33,
						bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret_Kelet
							.Aux_Calculated_NumDb_Hashlamat_2_33,	
						0.00999999
					)
				;
					
				if(tBoolAreTheseNumbersToBeConsiderEqual)
				{
					// Match case: the message names the 2.33 field and carries no numbers.
					string
						tStrInformationAsString									
					=
						"לגבי שדה "
						+
						"["
						+
						"השלמת פיצויים 2.33%"
						+
						"]"
						+
						" יש זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
					;

					// Appended in light green, with the same bullet and trailing 0 as every other
					// line here.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

						.AddOne()

						.EnterLine_SimpleWithColourkWithBullet
						(
							tStrInformationAsString,
							Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
							Tlt_BH_Colour.Tlt_BH_Colour_LightGreen,				
							0
						)
					;
				}
				else
				{
					// Mismatch case: the message is built like the Seif 22 one, with the computed
					// value first and the field value second, both at two decimals.
					string
						tStrInformationAsString									
					=
							"לגבי שדה "
							+
							"["
							+
							"השלמת פיצויים 2.33%"
							+
							"]"
							+
							" אין זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
							+
							" הערך המחושב הינו"
							+ " <"
							+
							BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
								bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTzoveret_Kelet
									.Aux_Calculated_NumDb_Hashlamat_2_33,
								2,
								Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
							)
							+ "> "
							+
							"בעוד שהערך הקיים בפועל בשדה הוא"
							+ " <"
							+
							BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
							(
								bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_Hashlamat_2_33,
								2,
								Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
							)
							+ ">."
					;

					// Appended in light red; only the colour differs from the match case.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

						.AddOne()

						.EnterLine_SimpleWithColourkWithBullet
						(
							tStrInformationAsString,
							Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
							Tlt_BH_Colour.Tlt_BH_Colour_LightRed,				
							0
						)
					;						
				}

			}//if(tBoolIsZakayTo_Manak_2_33)

			return;
		}
				
		/// <summary>
		/// Reports whether the PidionYemeiMahalah amount in the field matches the computed
		/// ManakPidionYemeiMahala. There is no eligibility step, so every call appends exactly one
		/// report line: light green on a match and light red otherwise. Both amounts arrive as
		/// plain doubles, so the caller supplies them already taken from its records.
		/// </summary>
		public static void
		P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone_Zone_1_InformationAbout_NumDb_PidionYemeiMahalah
		(
			double 
				bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet_Aux_Calculated_NumDb_ManakPidionYemeiMahala,
			double
				bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_PidionYemeiMahalah,
			T_BH_ListOfOneReportLine
				bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation						
		)
			
		{						
			// Field value first, computed value second, with the same 0.00999999 third argument as
			// the other two checks.
			bool
				tBoolAreTheseNumbersToBeConsiderEqual
			=
				BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual
				(
					bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_PidionYemeiMahalah,					
					bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet_Aux_Calculated_NumDb_ManakPidionYemeiMahala,
					0.00999999
				)
			;
					
			if(tBoolAreTheseNumbersToBeConsiderEqual)
			{
				// Match case: the message names the field only.
				string
					tStrInformationAsString											
				=
					"לגבי שדה "
					+
					"["
					+
					"פדיון ימי מחלה"
					+
					"]"
					+
					" יש זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
				;

				// Appended in light green with a bullet.
				bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

					.AddOne()

					.EnterLine_SimpleWithColourkWithBullet
					(
						tStrInformationAsString,
						Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
						Tlt_BH_Colour.Tlt_BH_Colour_LightGreen,				
						0
					)
				;
			}
			else
			{
				// Mismatch case: the computed value is quoted first and the field value second,
				// each at two decimals and in angle brackets.
				string
					tStrInformationAsString									
				=
						"לגבי שדה "
						+
						"["
						+
						"פדיון ימי מחלה"
						+
						"]"
						+
						" אין זהות בין הערך אשר חושב על ידי המערכת לבין הערך הקיים בפועל בשדה."
						+
						" הערך המחושב הינו"
						+ " <"
						+
						BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
						(
							bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet_Aux_Calculated_NumDb_ManakPidionYemeiMahala,
							2,
							Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
						)
						+ "> "
						+
						"בעוד שהערך הקיים בפועל בשדה הוא"
						+ " <"
						+
						BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
						(
							bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet_Details_NumDb_PidionYemeiMahalah,
							2,
							Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString
						)
						+ ">."
				;

				// Appended in light red; this call and the match-case call are the only two places
				// this method adds to the report list.
				bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation

					.AddOne()

					.EnterLine_SimpleWithColourkWithBullet
					(
						tStrInformationAsString,
						Tlt_BH_BulletType.Tlt_BH_BulletType_CyclePiece,
						Tlt_BH_Colour.Tlt_BH_Colour_LightRed,				
						0
					)
				;						
			}
							
			return;
		}
	}
}
