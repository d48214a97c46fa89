/*
 * Three static entry points that hand their work to helper methods in the sibling units and write
 * every result into objects the caller passes in. One fills two fresh lists, merges them into the
 * caller's list, sorts it by rank and then resets one field on it. One takes a snapshot of a
 * HonAndFinance object and refills its sub-objects from event inputs. It then either flags the
 * object as shown the first time or updates it against the snapshot on later passes. One limits a
 * requested date and passes it into two parts of the main object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRetClassesAndTypes_9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
	{
		public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic(
			BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_5_Lt_MuamadSex,
			DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_MuamadBirth,
			BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan bH_WiseRetUnits_FennoVex_WiseRet_5_PolicyOfUseingNadlan,
			BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamUsingTagmulimKizva,
			BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva)
		{
			// Two new, empty lists keep each helper's output separate from the caller's list until
			// both are added to it further down.
			var bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_1 = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
			var bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_2 = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
			// Writes into list _1. The ref_-prefixed arguments are ordinary object references, not
			// C# ref parameters, so any helper can change the caller's objects through them.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Lt_MuamadSex,
				bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_MuamadBirth,
				bH_WiseRetUnits_FennoVex_WiseRet_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamUsingTagmulimKizva,
				bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_1);
			// Must run after the call above, because it gets list _1 together with list _2 and so
			// sees whatever the first helper put into _1.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Lt_MuamadSex,
				bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_MuamadBirth,
				bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance,
				bH_WiseRetUnits_FennoVex_WiseRet_5_PolicyOfUseingNadlan,
				bH_WiseRetUnits_FennoVex_WiseRet_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_1,
				bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_2);
			// The order of these two adds does not decide the final order, since the rank sort
			// below reorders the whole list.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddToList(bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_1);
			ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddToList(bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva_2);
			// Sorting only after both adds means entries from _1, _2 and anything the target list
			// already held are ranked together. The true flag goes to the sort unchanged.
			BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToRank(
				true,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva);
			// Called on the whole merged and sorted target list rather than on _1 or _2, so it
			// acts on everything the list holds after the merge.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Set_Lt_TransformToHadPeami_To_Lt_Nothing();
		}

		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual(
			DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_RequestedDateOfCalculationDate,
			BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption
				bH_WiseRetUnits_FennoVex_WiseRet_5_Instruction_PrishaDef_Lt_KizvaOption,
			BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_NehasimFinansiimForReport_ReadOnly_Kelet,
			BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
			BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_Kelet,
			BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet,
			BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet,
			BH_CommonClassesAndTypes_5.T_BH_PizuiimPturimOverTikra_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet,
			BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet)
		{
			// Takes a copy of the caller's object before any step below changes it. Only the else
			// branch at the end reads this copy. Moving this line after the fillers would make
			// that branch update the object against its own new values.
			var bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Original_Kelet = new BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet();
			bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Original_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet);
			// Replaces the report details with the read-only input before the fillers run. The
			// snapshot above still holds the earlier details for the update step.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.NehasimFinansiimForReport
				.Details_ReadOnly.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_5_NehasimFinansiimForReport_ReadOnly_Kelet);
			// Each filler call below writes only into its own sub-object or sub-objects of the
			// final object. Their order therefore does not affect one another here. This call gets
			// one event input but writes into both the Till2008 and the From2008 sub-objects.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Instruction_PrishaDef_Lt_KizvaOption,
				bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
			// The current-event input goes into MimushCurrentPizuiim alone. It uses the same kizva
			// option as the other fillers.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_MimushCurrentPizuiim(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Instruction_PrishaDef_Lt_KizvaOption,
				bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_aProgramMimushCurrentPizuiim_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.MimushCurrentPizuiim);
			// One input from the TagmulimAndKizva event fills two sub-objects,
			// TagmulimHon_Till2008 and TagmulimKizva_Till1997_2000.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_Tagmulim(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Instruction_PrishaDef_Lt_KizvaOption,
				bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.TagmulimHon_Till2008,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.TagmulimKizva_Till1997_2000);
			// The only filler that does not get the kizva option. It is driven only by its event
			// input.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_KerenHishtalmut(
				bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.KerenHishtalmut);
			// The only filler that gets the requested calculation date. The other fillers never
			// see that date.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PizuiimPturimOverTikra(
				bH_WiseRetUnits_FennoVex_WiseRet_5_Instruction_PrishaDef_Lt_KizvaOption,
				bH_WiseRetUnits_FennoVex_WiseRet_5_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_FennoVex_WiseRet_5_Present_NehasimFinansiim_PizuiimPturimOverTikra_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.PizuiimPturimOverTikra);
			// An Aux_HasBeenInLeshonit value of 0 marks the first pass. The object is flagged for
			// the screen and sub-screen, and the marker is then set. Because of that, every later
			// call with the same object goes to the else branch.
			if (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.Aux_HasBeenInLeshonit == 0)
			{
				// These show flags are set only on the first pass. Later passes leave them as they
				// are.
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.Set_Lt_Show();
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.Set_Lt_Show_SubScreen();
				ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet.Set_Aux_HasBeenInLeshonit();
			}
			else
			{
				// On later passes the newly filled values are brought into line with the snapshot
				// taken on entry. This is why that copy has to be made before the fillers change
				// the object.
				BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal(
					bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Original_Kelet,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Final_Kelet);
			}
		}

		public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate(
			BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef_Kelet,
			BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet,
			BH_CommonClassesAndTypes_4.T_BH_ErrorData bH_WiseRetUnits_FennoVex_WiseRet_5_ErrorData,
			BH_CommonClassesAndTypes_1.T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_5_ReturnFormIdentification)
		{
			// Compares today with the date requested in PriorToCalculation.UpdateMeshihaDate. If
			// GetYoungestDate returns the later of two dates, a requested date in the past becomes
			// today. For example, a date two years back gives today.
			var bH_WiseRetUnits_FennoVex_WiseRet_5_FinalDate =
				BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
					DateTime.Today,
					bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.PriorToCalculation.UpdateMeshihaDate.NumDt_RequestedDate);
			// This then caps the result at five years from today. If GetOldestDate returns the
			// earlier date, a request eight years ahead becomes today plus five years. Together
			// with the line above, the date then always falls between today and today plus five
			// years. AddYears turns 29 February into 28 February in a year that is not a leap
			// year.
			bH_WiseRetUnits_FennoVex_WiseRet_5_FinalDate =
				BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(
					DateTime.Today.AddYears(5),
					bH_WiseRetUnits_FennoVex_WiseRet_5_FinalDate);
			// The future kizvaot part is updated first, with the limited date.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_FutureKizvaotAndHivunim(
				bH_WiseRetUnits_FennoVex_WiseRet_5_FinalDate,
				bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim);
			// HonAndFinance gets the same limited date, so both parts of the main object end up
			// with one meshiha date.
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance(
				bH_WiseRetUnits_FennoVex_WiseRet_5_FinalDate,
				bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.HonAndFinance);
		}
	}
}
