/*
 * Records the outcome of applying an exemption (hon patur) to one request, and builds the Hebrew
 * report text that describes where an output's money came from and how a pension amount splits
 * into exempt and liable parts. All three methods are static and work only on their arguments and
 * local objects, so no state is shared between them and no call order is required. The recording
 * method checks the request kind, sets a flag on the result argument, adds one detail entry built
 * either from the first auxiliary item or from defaults, and adds the extra net amount to a
 * running total. The two string builders branch on enum values and numeric tests, then join fixed
 * Hebrew phrases with strings that shared helper units produce.
 */
using System;
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Adds one exemption-usage entry to the result argument for a single request and adds this
        /// request's extra net amount to the result's running total. Only four request kinds go on
        /// past the opening switch. The entry's details come from the first auxiliary item when the
        /// auxiliary list reports its items as identical. Otherwise defaults and a "more than one
        /// chosen" income type are used, because no single item can stand for all of them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_Lt_HadPeami_UsedHonPatur_NotUsedSince20231128(
		    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_Lt_CalculationPhase,
		    int bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor,
			int bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_TashlumDate_Year,
		    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest,
		    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur		    )
        {
			// Holds the answer from the auxiliary list's identity check; it picks which of the two
			// entry-building branches below runs.
			bool IsAllItemsWith_B_IsUsedHonPatur_Identical;

			// These locally created objects are only filler arguments for the entry setter. The
			// first two are passed in both branches, the next two only in the non-identical
			// branch, and the string list only goes to the stop routine.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet dummyLocal_BH_CommonClassesAndTypes_1_OneMezahehMaavid_Kelet_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet dummyLocal_BH_CommonClassesAndTypes_1_OneMezahehMaavid_Kelet_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet dummyLocal_BH_CommonClassesAndTypes_0_OneTkufa_Kelet_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // Guards the request kind before anything is written to the result, so an unsupported
            // kind reaches the stop routine before any field changes.
            switch (bH_WiseRet_Event_AutoWorking_1_TazrimRequest)
            {
                // These four request kinds share one empty case and drop straight to the code
                // after the switch.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_Kizva_MaximumSubTazrimForSpecificMonth:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_KizvatZkeyotThatNotConsiderTazrim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_UseBasicHiuvActuarialForMaasik:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_KizvatInsheyaAndSayag:
                    {
                        break;
                    }

                // This kind is not handled on this path and is sent to the stop routine with a
                // newly constructed string list.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_KizvaTaamuleet:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_1);
                        break;
                    }

                // Handled like the previous case: this kind also goes to the stop routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.e_KizvaTaamuleetEtzelAnash:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_1);
                        break;
                    }

                // Any request kind not listed above also goes to the stop routine.
                default:
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_1);
                        break;
                    }
            } //  switch  ...

            // Set before either branch runs, so every request that gets past the switch is marked
            // this way whichever entry is added.
            ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur.B_IsExtraNetoTozarWithoutApplyingHonPatur = true;


			// The four boolean arguments are passed as they stand. Only the combined answer
			// matters here: true sends control to the branch that copies the first item's details.
			IsAllItemsWith_B_IsUsedHonPatur_Identical = bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.IsAllItemsWith_B_IsUsedHonPatur_True_AreIdentical(true, true, false, false);

            if (IsAllItemsWith_B_IsUsedHonPatur_Identical)
            {
			    // The identical branch reads item 0 of the auxiliary list through a List cast. The
			    // list must hold at least one item here, or the indexer throws
			    // ArgumentOutOfRangeException. The request dates, manak type, explanation text,
			    // employer and work period are copied from that item. The income type, year,
			    // request index, calculation phase and extra net amount come from the parameters.
			    ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_OtherThenThis_Manak_Or_KizvaMezaka(
				    bH_WiseRet_Event_AutoWorking_1_Lt_CalculationPhase,
					bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor,
					((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
					((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].NumDt_ManakDate,
					bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_TashlumDate_Year,
					((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].Lt_ManakType,
					bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit.BasiDetails.Lt_IncomeExactType,
					0,
				    0,
				    bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit.NumDb_ExtraNetoFromTaxReduction,
				    0,
				    0,
				    ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva,
				    ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].PirteiMaavid_MezahehMaavid,
				    ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)[0].TkufatAvoda,
					0,
				    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.e_Unknown, 
					dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
					dummyLocal_BH_CommonClassesAndTypes_1_OneMezahehMaavid_Kelet_1
				);
            } // if (IsAllItemsWith_B_IsUsedHonPatur_Identical)
            else
            {
			    // When the items differ, no one item's details apply. Both dates fall back to the
			    // shared default date, the manak type becomes e_Ikari_BecauseMoreThenOneIsChoosen,
			    // the explanation is empty, and freshly constructed employer and period objects
			    // take the place of item details.
			    ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_OtherThenThis_Manak_Or_KizvaMezaka(
				    bH_WiseRet_Event_AutoWorking_1_Lt_CalculationPhase,
					bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor,
				    BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
				    BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
					bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_TashlumDate_Year,
				    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.e_Ikari_BecauseMoreThenOneIsChoosen,
					bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit.BasiDetails.Lt_IncomeExactType,
					0,
				    0,
				    bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit.NumDb_ExtraNetoFromTaxReduction,
				    0,
				    0,
				    "",
				    dummyLocal_BH_CommonClassesAndTypes_1_OneMezahehMaavid_Kelet_2,
				    dummyLocal_BH_CommonClassesAndTypes_0_OneTkufa_Kelet_Local,
					0,
				    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.e_Unknown,
					dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
					dummyLocal_BH_CommonClassesAndTypes_1_OneMezahehMaavid_Kelet_1   
				);
            }

            // Adds this request's extra net amount to whatever total the result already holds, so
            // repeated calls build up a running sum. Example: a total of 1000 and an extra amount
            // of 250 leave 1250.
            ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur =
                ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur +
                    bH_WiseRet_Event_AutoWorking_1_OneManakimNeyegiaIshit.NumDb_ExtraNetoFromTaxReduction;

        }  // P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_Lt_HadPeami_UsedHonPatur_NotUsedSince20231128


		/// <summary>
		/// Returns a bracketed description of the accumulation type behind an output. Text about
		/// pension continuity or earlier employers is appended when the type calls for it.
		/// Separately, the ref string is filled with a description of the money source. Every
		/// branch of the money-source chain assigns that ref string, so the caller's previous value
		/// is always replaced.
		/// </summary>
		public static string F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers,
            ref string ref_bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NehesFinansiIdentifiers_String
		)
		{

			string Local_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String;
			bool IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
			bool IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;
			string S_ZvirotTypeToMakeTozar_String;
			string S_MasterSource_String;
			string S_MoneySpecificSource_String;

            // Empty targets for the two Kelet-to-plain conversions below. Only the one that
            // matches the money source gets filled on a given call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers dummyLocal_BH_CommonClassesAndTypes_3_NehesFinansiIdentifiers_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();


            bool IsIt_True;


            // This is false only when the master source is Lt_MimushCurrentPizuiim and the
            // severance period source is e_MezahehMaavidInMomentOfSachar at the same time. If
            // either one differs, it is true.
            IsIt_True =
                    bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MasterSource != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim ||
                    (bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.e_MezahehMaavidInMomentOfSachar);

            // In that combined case the type name is produced with flag true, and the continuity
            // employer and work period are appended after " - ". Example result: "type -
            // employer/period", later wrapped as "[type - employer/period]".
            if (!IsIt_True)
            {
                 S_ZvirotTypeToMakeTozar_String = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_StringOf_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(true, bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
                S_ZvirotTypeToMakeTozar_String += " - " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim);
			} // if ( ! IsIt_True)
            else
            {
                // In every other case the type name is produced with flag false and nothing is
                // appended.
                S_ZvirotTypeToMakeTozar_String = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_StringOf_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(false, bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
            } // if ( ! IsIt_True)else

            // The bracketed type text always begins the return value. The additions below only
            // ever append to it.
            Local_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String = "[" + S_ZvirotTypeToMakeTozar_String + "]";


            // Asks the shared helper whether this accumulation type is a previous-severance event
            // that falls under pension continuity.
            IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva =
                BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
                    bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                );


            // Inverted, so the "!IsIt_True" test below runs when the type is under continuity.
            IsIt_True =
                !IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;

            // Under continuity the text gains an angle-bracket section naming the employer's
            // position. The not-under check in the else branch is then skipped, so at most one of
            // the two additions is made.
            if (!IsIt_True)
            {
                string S_MezahehMaavid_String;
                string S_SourcePreprationString_String;


                S_MezahehMaavid_String =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.TkufatAvoda,
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.PirteiMaavid_MezahehMaavid
                    );


                // The Hebrew phrase says that, in terms of pension continuity, this is the Nth
                // employer in the list. The position is spelled out in words from
                // NumInt_Maasik_IndexInKelet, and then comes the employer and work period text.
                S_SourcePreprationString_String = "מבחינת רצף הקצבה, מדובר במעסיק ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.NumInt_Maasik_IndexInKelet) + " ברשימה. " + S_MezahehMaavid_String;
                // Appended right after the closing bracket with no separator, giving "[...]<...>".
                Local_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String += "<" + S_SourcePreprationString_String + ">";
            } // if ( ! IsIt_True)
            else
            {
                // Reached only when the type is not under continuity. It checks whether the type
                // is a previous-severance event outside continuity.
                IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva =
                    BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                    );

                IsIt_True =
                    !IsIt_True_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;

                // True only for that outside-continuity event. Any other type adds nothing beyond
                // the bracketed text.
                if (!IsIt_True)
                {
                    string S_MezahehMaavid_String;
                    string S_SourcePreprationString_String;

                    S_MezahehMaavid_String =
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_0_ForNameSpace.BH_WiseRetUnits_General_1_0.F_BH_GetStringFrom_T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_About_MezahehMaavid_With_TkufatAvoda(
                            bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva
                        );

                    // The Hebrew phrase introduces accumulations of previous employers that are
                    // not under pension continuity. It is followed by the text built from the
                    // detailed list of those earlier periods.
                    S_SourcePreprationString_String = "מבחינת צבירות מעסיקים קודמים שלא תחת רצף הקצבה, " + S_MezahehMaavid_String;
                    // Unlike the continuity case, this addition starts on a new line rather than
                    // inside angle brackets.
                    Local_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String += Environment.NewLine + S_SourcePreprationString_String;

                } // if ( ! IsIt_True)
            } // if ( ! IsIt_True)else


            S_MasterSource_String =
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MasterSource);


            S_MoneySpecificSource_String =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MoneySpecificSource);

            // Picks the money-source description, tested in order: financial asset, cash from
            // severance, central-fund cash from severance, and then everything else.
            IsIt_True = bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.e_NehesFinansi;

            if (IsIt_True)
            {
                // Copies the Kelet form of the financial-asset identifiers into the local plain
                // object, because the string helper takes the plain type.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.NehesFinansiIdentifiers,
                        dummyLocal_BH_CommonClassesAndTypes_3_NehesFinansiIdentifiers_1
                );


                ref_bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NehesFinansiIdentifiers_String =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(
                        dummyLocal_BH_CommonClassesAndTypes_3_NehesFinansiIdentifiers_1
                    );
            } // if (IsIt_True)
            else
            {
                IsIt_True = bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.e_MazumRetrivedFromPizuim;

                if (IsIt_True)
                {
                    // A fixed Hebrew phrase meaning money that came from severance paid in cash.
                    // No identifiers are read for this source.
                    ref_bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NehesFinansiIdentifiers_String = "כספים שמקורם בפיצויים במזומן";
                } // if (IsIt_True)
                else
                {
                    IsIt_True = 
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MoneySpecificSource ==
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.e_MazumCentralFundRetrivedFromPizuim;

                    if (IsIt_True)
                    {
                        // A fixed Hebrew phrase for severance money from a central fund, followed
                        // by the program's general description text.
                        ref_bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NehesFinansiIdentifiers_String = 
                            "כספים שמקורם בפיצויים מקופה מרכזית " + bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.ProgramGeneralDetails.S_GeneralDescription;
                    } // if (IsIt_True)
                    else
                    {
                        // Covers every remaining money source. The program details are converted
                        // from the Kelet form to the plain type before the family, company and
                        // policy-number string is built from them.
                        BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                            bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.ProgramGeneralDetails,
                            dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim
                        );

                        ref_bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NehesFinansiIdentifiers_String =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                                dummyLocal_BH_CommonClassesAndTypes_1_ProgramGeneralDetailsForMeshihatKsafim
                            );
                    } // if (IsIt_True)else
                } // if (IsIt_True)else
            } // if (IsIt_True)else

            // Only the bracketed type text and its optional addition are returned. The source
            // description reaches the caller through the ref parameter.
            return Local_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String;

		} //  F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String


		/// <summary>
		/// Builds a bracketed Hebrew sentence about a pension as it stood on its start date. The
		/// income type chooses which amount is shown and which exempt and liable figures are
		/// checked. An optional tail names the current accumulation amount that produced it.
		/// Amounts are formatted with precision argument 0, and zero is shown as zero.
		/// </summary>
		public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual(
			bool bH_WiseRet_Event_AutoWorking_1_AddMekorZvira,
			DateTime bH_WiseRet_Event_AutoWorking_1_StartDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeExactType,
			double bH_WiseRet_Event_AutoWorking_1_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva
            )
        {

            string Local_F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual;
            string S_StartDate_NetoKizva_Is;

            string S_FinalMuasakKactev_Part;

            bool IsIt_True_PatursRchivKizva;
            bool IsIt_True_HayavsRchivKizva;

            double Exected_NumDb_PatursRchivKizva;
            double Exected_NumDb_HayavsRchivKizva;

            int NumInt_PaturHayavCombination;


            // Defaults that hold when the switch assigns nothing. With the exempt and liable
            // amounts at 0, the split phrase below stays empty.
            S_StartDate_NetoKizva_Is = "";
            Exected_NumDb_PatursRchivKizva = 0;
            Exected_NumDb_HayavsRchivKizva = 0;

            // Three income types are supported. Each one sets the opening phrase, and the two 9A
            // types also load the exempt and liable amounts for the split phrase.
            switch (bH_WiseRet_Event_AutoWorking_1_IncomeExactType)
            {
                // An approved net pension shows NumDb_KizvaNeto and says it comes from a
                // recognized exempt pension. Both split amounts stay 0, so no split phrase
                // follows.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.e_NetoMeoshar:
                    {
                        S_StartDate_NetoKizva_Is =
                            "נכון למועד תחילת הקצבה, בתאריך " + bH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() + ", " +
                            "קצבה נטו בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_KizvaNeto,
                                0,
                                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero
                            ) + " שמקורה בקצבה מוכרת פטורה";

                        break;
                    }

                // The 9A qualifying type shows the qualifying gross amount and takes its exempt
                // and liable parts from the 9a_Mezaka fields.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.e_MezakenTakanona9ALipoiamShana:
                    {
                        S_StartDate_NetoKizva_Is =
                            "נכון למועד תחילת הקצבה, בתאריך " + bH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() + ", " +
                            "קצבה מזכה ברוטו בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9a_Mezaka_Bruto,
                                0,
                                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero
                            );

                        Exected_NumDb_PatursRchivKizva = bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9a_Mezaka_Patur;
                        Exected_NumDb_HayavsRchivKizva = bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9a_Mezaka_Hayav;

                        break;
                    }

                // The 2023 variant shows the 9b gross amount and takes its exempt and liable parts
                // from the 9b fields.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.e_MezakenTakanona9ALipoiamShana2023Ve3:
                    {
                        S_StartDate_NetoKizva_Is =
                            "נכון למועד תחילת הקצבה, בתאריך " + bH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString() + ", " +
                            "קצבה 9ב ברוטו בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9b_Bruto,
                                0,
                                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero
                            );

                        Exected_NumDb_PatursRchivKizva = bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9b_Patur;
                        Exected_NumDb_HayavsRchivKizva = bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Kizva.NumDb_9b_Hayav;

                        break;
                    }

                // An unsupported income type is sent to the stop routine. Should control still
                // return, the opening phrase stays empty.
                default:
                {
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(dummyLocal_BH_CommonClassesAndTypes_Basic_1_ListOfOneString_2);
                    break;
                }
            } // switch


            // Each split amount is tested with the shared positivity helper against 0.0099. An
            // amount the helper does not count as positive leaves its part out of the combination
            // below.
            IsIt_True_PatursRchivKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Exected_NumDb_PatursRchivKizva, 0.0099);
            IsIt_True_HayavsRchivKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Exected_NumDb_HayavsRchivKizva, 0.0099);

            // Encodes which parts are present: exempt adds 1 and liable adds 2, giving a value
            // from 0 to 3.
            NumInt_PaturHayavCombination = 0;
            S_FinalMuasakKactev_Part = "";


            if (IsIt_True_PatursRchivKizva)
            {
                NumInt_PaturHayavCombination++;
            } // if (IsIt_True_PatursRchivKizva)

            if (IsIt_True_HayavsRchivKizva)
            {
                NumInt_PaturHayavCombination = NumInt_PaturHayavCombination + 2;
            } // if (IsIt_True_HayavsRchivKizva)

            // A value of 0 matches no case and keeps the empty split phrase. This always happens
            // for the net pension type, whose amounts stay 0.
            switch (NumInt_PaturHayavCombination)
            {
                case 1:
                    {
                        // Only the exempt part is present, so the phrase says the whole pension is
                        // exempt.
                        S_FinalMuasakKactev_Part = " כולה פטורה";
                        break;
                    }

                case 2:
                    {
                        // Only the liable part is present, so the phrase says the whole pension is
                        // liable.
                        S_FinalMuasakKactev_Part = " כולה חייבת";
                        break;
                    }

                case 3:
                    {
                        // Both parts are present, so the phrase gives each amount. Example: exempt
                        // 1200 and liable 800 give 1 + 2 = 3 and the text "of which 1200 exempt
                        // and 800 liable" in Hebrew.
                        S_FinalMuasakKactev_Part = " מתוכם " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Exected_NumDb_PatursRchivKizva, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero) + " פטורים ו - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Exected_NumDb_HayavsRchivKizva, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero) + " חייבים";
                        break;
                    }
            } // switch


            // When requested, the sentence ends with the gross one-time amount from the current
            // accumulation that created the output, in shekels, inside the brackets.
            if (bH_WiseRet_Event_AutoWorking_1_AddMekorZvira)
            {

                Local_F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual =
                    "[" + S_StartDate_NetoKizva_Is + S_FinalMuasakKactev_Part + ". מקור הקצבה בצבירה נוכחית בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsZero) + " ש'ח]";
            } // if (bH_WiseRet_Event_AutoWorking_1_AddMekorZvira)
            else
            {

                // Without the source tail the sentence just ends with a period inside the
                // brackets.
                Local_F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual =
                    "[" + S_StartDate_NetoKizva_Is + S_FinalMuasakKactev_Part + ".]";
            } // if (bH_WiseRet_Event_AutoWorking_1_AddMekorZvira) .. else


            // The start date is written with DateTime.ToShortDateString, so its format follows the
            // current culture.
            return Local_F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual;

        } //  F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual


    }  //  BH_WiseRet_Event_AutoWorking_1

} //  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
