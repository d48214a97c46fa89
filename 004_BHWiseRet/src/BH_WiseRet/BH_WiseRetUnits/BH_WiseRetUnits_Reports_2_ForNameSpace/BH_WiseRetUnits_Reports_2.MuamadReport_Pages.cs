/*
 * Converts report lines built by BH_WiseRetUnits_Reports_1 into the output ("Pelet") line lists of
 * the MuamadReport pages, and fills the final-stage KibuaZehuiot_2 totals. Most methods follow one
 * pattern: BH_WiseRetUnits_Reports_1 fills temporary T_BH_ListOfOneReportLine lists, then a loop
 * appends one empty entry per line to the caller's output list and has
 * BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet copy the line into that
 * entry. A field counter is passed by ref through each loop, so its state carries from one line to
 * the next; it is reset to 1 before every new block. The caller owns the output lists, and this
 * code only appends to them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Reports_2
	{
		/// <summary>
		/// Builds the first page: it derives the title, name and address strings from the general
		/// data, has Reports_1 split the page into non-instruction and instruction lines, and
		/// appends those lines to the prefix and suffix outputs in that order.
		/// </summary>
		public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_FirstPage(
			bool bH_WiseRetUnits_Reports_2_IsReportTakzir, 
			DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, 
			T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_2_UserSigniture, 
			T_BH_NishomGeneralData bH_WiseRetUnits_Reports_2_GeneralData, 
			Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_2_Lt_IsRezefPizuiimChoosen, 
			T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_Reports_2_Finalization_Summary, 
			T_BH_WiseRet_MuamadReport_Instruction_Pelet bH_WiseRetUnits_Reports_2_Instruction, 
			ref string ref_bH_WiseRetUnits_Reports_2_Reports_Pelet_S_Name_PLus_TeudatZehut, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_FirstPage_Prefix_Pelet, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_FirstPage_Suffix_Pelet)
		{
			string Lzs_TitleMrGivret;
			// Only the Female value gets the second title; every other Lt_Sex value, including any
			// unset or unknown one, gets the first.
			if(bH_WiseRetUnits_Reports_2_GeneralData.Lt_Sex != Tlt_BH_Sex.HentimPoil_Female)
			{
				Lzs_TitleMrGivret = "מר";
			}
			else
			{
				Lzs_TitleMrGivret = "גברת";
			}

			string Lzs_NameOfHentim;
			// First and last name are joined by one space, so an empty part leaves a leading or
			// trailing space rather than being dropped.
			Lzs_NameOfHentim = bH_WiseRetUnits_Reports_2_GeneralData.Name.S_FirstName + " " + bH_WiseRetUnits_Reports_2_GeneralData.Name.S_SirName;

			// The caller's ref string is overwritten outright with whatever
			// CreateReports_S_Name_PLus_TeudatZehut returns; its incoming value is never read.
			ref_bH_WiseRetUnits_Reports_2_Reports_Pelet_S_Name_PLus_TeudatZehut = bH_WiseRetUnits_Reports_2_GeneralData.CreateReports_S_Name_PLus_TeudatZehut();

			string Lzs_RehovVeMisparHeitHentim;
			Lzs_RehovVeMisparHeitHentim = bH_WiseRetUnits_Reports_2_GeneralData.Address.S_Street + " " + bH_WiseRetUnits_Reports_2_GeneralData.Address.S_Number;

			string Lzs_ChinuiYishuvVeMikudHentim;
			// Town and zip are joined by one space. The zip goes through ToString with no format,
			// so it is printed exactly as that call renders it.
			Lzs_ChinuiYishuvVeMikudHentim = bH_WiseRetUnits_Reports_2_GeneralData.Address.S_Town + " " + bH_WiseRetUnits_Reports_2_GeneralData.Address.NumInt_Zip.ToString();	


			// Both lists start empty here and are filled only by the Reports_1 call below. The
			// non-instruction lines go to the prefix output and the instruction lines go to the
			// suffix output.
			T_BH_ListOfOneReportLine Lla_FirstPage_NonInstruction = new T_BH_ListOfOneReportLine();
			T_BH_ListOfOneReportLine Lla_FirstPage_Instruction = new T_BH_ListOfOneReportLine();

			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_1stPage(
				bH_WiseRetUnits_Reports_2_IsReportTakzir, 
				bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, 
				Lzs_TitleMrGivret, 
				Lzs_NameOfHentim, 
				Lzs_RehovVeMisparHeitHentim, 
				Lzs_ChinuiYishuvVeMikudHentim, 
				bH_WiseRetUnits_Reports_2_UserSigniture, 
				bH_WiseRetUnits_Reports_2_Instruction, 
				bH_WiseRetUnits_Reports_2_Lt_IsRezefPizuiimChoosen, 
				bH_WiseRetUnits_Reports_2_Finalization_Summary, 
				Lla_FirstPage_NonInstruction, 
				Lla_FirstPage_Instruction);


			int Lzi_1toFieldAndRefLen;
			// The counter goes to the copy routine by ref and is shared by every call in the loop
			// below, so any change the routine makes to it carries over to the next line.
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= Lla_FirstPage_NonInstruction.Count - 1; Lzi_IndexOfReportLine++)
			{
				// An empty entry is appended first, and the line is then written into it.
				ref_bH_WiseRetUnits_Reports_2_FirstPage_Prefix_Pelet.AddOne();

				int Lzi_LastItemAdded;

				// Addressing the entry as Count - 1 writes to the entry just appended even when
				// the prefix list already held entries on entry. For example, with 2 existing
				// entries, the first new line is written to index 2.
				Lzi_LastItemAdded = ref_bH_WiseRetUnits_Reports_2_FirstPage_Prefix_Pelet.Count - 1;

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					Lla_FirstPage_NonInstruction[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_FirstPage_Prefix_Pelet[Lzi_LastItemAdded]);
			}


			// Reset so the suffix block starts from the same counter value as the prefix block
			// instead of continuing from where the prefix left off.
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= Lla_FirstPage_Instruction.Count - 1; Lzi_IndexOfReportLine++)
			{
				ref_bH_WiseRetUnits_Reports_2_FirstPage_Suffix_Pelet.AddOne();

				int Lzi_LastItemAdded;

				Lzi_LastItemAdded = ref_bH_WiseRetUnits_Reports_2_FirstPage_Suffix_Pelet.Count - 1;

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					Lla_FirstPage_Instruction[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_FirstPage_Suffix_Pelet[Lzi_LastItemAdded]);
			}
		}


		/// <summary>
		/// Builds a second or third page from a header and a results table. Reports_1 fills the
		/// page table directly and returns the surrounding text as two line lists, which are copied
		/// to the prefix and suffix outputs.
		/// </summary>
		public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_SecondPage_Or_ThirdPage(
			string bH_WiseRetUnits_Reports_2_TavlaHeader, 
			T_BH_Pelet_General_Tavla bH_WiseRetUnits_Reports_2_Results_Tavla, 
			T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_Reports_2_Pelet_PageTavla, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Prefix, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Suffix)
		{
			T_BH_ListOfOneReportLine Lla_SecondPage_NonInstruction = new T_BH_ListOfOneReportLine();
			T_BH_ListOfOneReportLine Lla_SecondPage_Instruction = new T_BH_ListOfOneReportLine();

			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_2ndPage(
				bH_WiseRetUnits_Reports_2_TavlaHeader, 
				bH_WiseRetUnits_Reports_2_Results_Tavla, 
				Lla_SecondPage_NonInstruction, 
				Lla_SecondPage_Instruction, 
				ref_bH_WiseRetUnits_Reports_2_Pelet_PageTavla);


			// Counter shared by ref across the prefix loop, then reset for the suffix loop.
			int Lzi_1toFieldAndRefLen;
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= Lla_SecondPage_NonInstruction.Count - 1; Lzi_IndexOfReportLine++)
			{
				// Here the entry is addressed by the loop index rather than by Count - 1. The
				// prefix list must therefore be empty on entry for index i to be the entry
				// appended in step i.
				ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Prefix.AddOne();

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					Lla_SecondPage_NonInstruction[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Prefix[Lzi_IndexOfReportLine]);
			}


			// Fresh start for the suffix block, independent of how far the prefix loop moved the
			// counter.
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= Lla_SecondPage_Instruction.Count - 1; Lzi_IndexOfReportLine++)
			{
				// As with the prefix, the loop index is used as the target position, so the suffix
				// list is expected to be empty when the call begins.
				ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Suffix.AddOne();

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					Lla_SecondPage_Instruction[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_Pelet_Page_Suffix[Lzi_IndexOfReportLine]);
			}
		}

		/// <summary>
		/// Copies the personal-data lines one for one into the personal page output. An empty input
		/// list adds nothing.
		/// </summary>
		public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_PersonalPage(
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_2_Personal, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_PersonalPage)
		{
			int Lzi_1toFieldAndRefLen;
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= ref_bH_WiseRetUnits_Reports_2_Personal.Count - 1; Lzi_IndexOfReportLine++)
			{
				// The entry is written at the loop index, so this lines up only when the output
				// list starts empty. For example, with 3 input lines, entries 0, 1 and 2 are
				// appended and filled.
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_PersonalPage.AddOne();
				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					ref_bH_WiseRetUnits_Reports_2_Personal[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_DataGolmi_PersonalPage[Lzi_IndexOfReportLine]);
			}
		}


		/// <summary>
		/// Builds the sources page by delegating to two Reports_1 routines, one after the other.
		/// The first writes the ProgKayamAndKizvaAllreadyPayed lines and the ProgramKayamForReport
		/// output, and is the only one that takes the IsComplexGui flag. The second writes the
		/// NehasimFinansiim lines and the NehasimFinansiimForReport output.
		/// </summary>
		public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage(
			bool bH_WiseRetUnits_Reports_2_IsComplexGui, 
			T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_2_ProgKayamAndKizvaAllreadyPayed, 
			T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_2_NehasimFinansiim, 
			T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_Reports_2_ProgramKayamForReport, 
			T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_Reports_2_NehasimFinansiimForReport, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_NehasimFinansiim, 
			T_BH_ProgramKayamForReport_Kelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_ProgramKayamForReport, 
			T_BH_NehasimFinansiimForReport_Kelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_NehasimFinansiimForReport)
		{
			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed(
				bH_WiseRetUnits_Reports_2_IsComplexGui, 
				bH_WiseRetUnits_Reports_2_ProgKayamAndKizvaAllreadyPayed, 
				bH_WiseRetUnits_Reports_2_ProgramKayamForReport, 
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed, 
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_ProgramKayamForReport);



			// This call uses only its own inputs and outputs, so it shares no state with the
			// previous call.
			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage_NehasimFinansiim(
				bH_WiseRetUnits_Reports_2_NehasimFinansiim, 
				bH_WiseRetUnits_Reports_2_NehasimFinansiimForReport, 
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_NehasimFinansiim, 
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage_NehasimFinansiimForReport);
		}

		/// <summary>
		/// Writes two blocks into one output list, with a blank entry between them. A separate
		/// running index tracks the target position across both loops, because the loop counter
		/// restarts at 0 for the second block.
		/// </summary>
		public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage(
			T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_2_Hithayvuiot_AdditionalTazrimDemands, 
			T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_2_Rezerva_Inheritance_Miscellaneous, 
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage)
		{
			int Lzi_1toFieldAndRefLen;
			Lzi_1toFieldAndRefLen = 1;

			int Lzi_IndexInDataGolmi;
			// The index starts at -1 and is incremented right after each AddOne, so the first
			// written entry is 0. For example, with 3 lines in the first block, entries 0 to 2 are
			// filled, the blank entry is 3, and the second block starts at 4. This assumes the
			// output list is empty on entry.
			Lzi_IndexInDataGolmi = -1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= bH_WiseRetUnits_Reports_2_Hithayvuiot_AdditionalTazrimDemands.Count - 1; Lzi_IndexOfReportLine++)
			{
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage.AddOne();

				Lzi_IndexInDataGolmi = Lzi_IndexInDataGolmi + 1;

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					bH_WiseRetUnits_Reports_2_Hithayvuiot_AdditionalTazrimDemands[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage[Lzi_IndexInDataGolmi]);
			}

			// Adds one blank line between the commitments block and the reserve, inheritance and
			// miscellaneous block. The running index is advanced for it as well; any change here
			// must keep the index and the list count in step.
			ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage.AddOne();
			Lzi_IndexInDataGolmi = Lzi_IndexInDataGolmi + 1;

			// The counter is reset so the second block's copying starts the same way as the first
			// block's, whatever the first block's calls left in it.
			Lzi_1toFieldAndRefLen = 1;

			for(int Lzi_IndexOfReportLine = 0; Lzi_IndexOfReportLine <= bH_WiseRetUnits_Reports_2_Rezerva_Inheritance_Miscellaneous.Count - 1; Lzi_IndexOfReportLine++)
			{
				ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage.AddOne();
				Lzi_IndexInDataGolmi = Lzi_IndexInDataGolmi + 1;

				BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
					ref Lzi_1toFieldAndRefLen, 
					bH_WiseRetUnits_Reports_2_Rezerva_Inheritance_Miscellaneous[Lzi_IndexOfReportLine], 
					ref_bH_WiseRetUnits_Reports_2_DataGolmi_SourcesPage[Lzi_IndexInDataGolmi]);
			}
		}

		/// <summary>
		/// Final stage for the KibuaZehuiot_2 section and its Nispah. It fetches the reduction
		/// factor, and when there are past exempt grants it also totals them, formats the totals,
		/// and distributes the grants into Nispah pages.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_FinalStage(
			bool bH_WiseRetUnits_Reports_2_IsPresentMaasik_LateManakLeshiurin, 
			bool bH_WiseRetUnits_Reports_2_IsHarataFromRezefkizvaPatur, 
			DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, 
			T_BH_TeudatZehut bH_WiseRetUnits_Reports_2_TeudatZehut, 
			T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast, 
			ref int ref_bH_WiseRetUnits_Reports_2_Lt_IsNispah_KibuaZehuiot_2, 
			T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2, 
			T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2)
		{
			// The factor is computed and stored on every call, from false and the submission date,
			// even when the grant list turns out to be empty below.
			ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(
				false, 
				bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha);

			// With an empty grant list, the flag, totals, strings and Nispah output are left
			// exactly as the caller passed them.
			if(ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count > 0)
			{
				ref_bH_WiseRetUnits_Reports_2_Lt_IsNispah_KibuaZehuiot_2 = 1;

				// Both totals are zeroed before the sum, so the same Pelet object can be passed
				// again without the new values adding onto old ones.
				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz = 0;
				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalReductionFromHonPatur = 0;

				for(int Lzi_IndexManakPatur = 0; Lzi_IndexManakPatur <= ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1; Lzi_IndexManakPatur++)
				{
					// The total is the sum of Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura
					// over every grant in the list.
					ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz + ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[Lzi_IndexManakPatur].Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura;
				}

				// The total is formatted with 0 as the precision argument. A zero total is
				// rendered as an empty string, so the note appended below then stands on its own.
				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
					ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz, 
					0, 
					Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);

				// This copy is taken before the parenthetical note is appended, so the Nispah
				// output field keeps only the formatted number.
				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz_For_Nispah_OutputOfRashutHamisim = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz;

				// The two flags choose one of four notes. If neither flag is set, the plain note
				// is used. If only one flag is set, the note mentions that case, and if both are
				// set, the note mentions both.
				if(!bH_WiseRetUnits_Reports_2_IsHarataFromRezefkizvaPatur)
				{
					if(!bH_WiseRetUnits_Reports_2_IsPresentMaasik_LateManakLeshiurin)
					{
						ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz + " (פירוט בנספח)";
					}
					else
					{
						ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz + " (פירוט בנספח כולל אודות מענקים מאוחרים בתאריכים עתידיים)";
					}
				}
				else
				{
					if(!bH_WiseRetUnits_Reports_2_IsPresentMaasik_LateManakLeshiurin)
					{
						ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz + " (פירוט בנספח כולל אודות חרטה מרצף קצבה בתאריכים עתידיים)";
					}
					else
					{
						ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalManakimPturiomAmountFirNushatKizuz + " (פירוט בנספח כולל אודות מענקים מאוחרים וחרטה מרצף קצבה בתאריכים עתידיים)";
					}
				}

				// The reduction comes from the numeric total, not the annotated string. For
				// example, a factor of 2 and a total of 50000 give 100000, which is then formatted
				// the same way as the total.
				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalReductionFromHonPatur = ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim *	ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalManakimPturiomAmountFirNushatKizuz;

				ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.S_TotalReductionFromHonPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
					ref_bH_WiseRetUnits_Reports_2_KibuaZehuiot_2.Aux_NumDb_TotalReductionFromHonPatur, 
					0, 
					Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);


				// Reports_1 receives the identity number and the full grant list, and writes the
				// grants into the Nispah list split per page by a maximum count.
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_2_DistributeAllManakimAccordingToMaxNumberInEachPage(
					bH_WiseRetUnits_Reports_2_TeudatZehut, 
					ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast, 
					ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_2);				
			}
		}
	}
}
