/*
 * Turns a list of one-time withdrawal items into report lines. Each item gets one detail line in
 * the details list, then a count suffix goes on the line just before them and a summary is written
 * to the second list. For each item the loop builds an amounts string and a line text through
 * helper routines, then picks a source label from the program family and money source. It records
 * that label in a fresh source-and-destination object stored with the line. It also folds each
 * item's date into two running dates and its amounts into one running total, and these values,
 * with the item count, go to the summary routine after the loop.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_MifratLebitzua_2
	{
		/// <summary>
		/// Both report lists are changed in place. The flag reaches only the amounts formatter, and
		/// the subject string goes into every detail line and into the summary.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni(bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui, string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
		{
			// A fresh object is created for every item, so each line keeps its own details.
			T_BH_AuxAbout_Source_And_Destination t_BH_AuxAbout_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();
			// Running total of every item's one-time amounts, handed to the summary routine after
			// the loop; with an empty item list it reaches the summary as newly constructed.
			T_BH_One_Date_Total_Hayav_Patur_Tax_Net T_BH_One_Date_Total_Hayav_Patur_Tax_Net2 = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
			// Created once and never filled here, so the same identifiers object goes to the
			// amounts formatter for every item.
			T_BH_NehesFinansiIdentifiers t_BH_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
			// The two running dates start from shared constants and change only by folding in item
			// dates; with no items they reach the summary unchanged.
			DateTime L_BH_FutureMaxDate = BH_CommonConst_0.L_BH_FutureMaxDate;
			DateTime L_BH_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
			// Index of the last line already in the details list before anything is appended. The
			// list needs at least one line on entry, otherwise this index is -1.
			int count = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1;
			int num = 0;
			while (num <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1)
			{
				t_BH_AuxAbout_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();
				// Each item's date is combined with the running values through the oldest and
				// youngest date helpers, giving the date range the summary routine receives.
				L_BH_FutureMaxDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(L_BH_FutureMaxDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date);
				L_BH_DefaultDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(L_BH_DefaultDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date);
				// The item's amounts are added into the running total, which is passed both as the
				// target of the call and as its second argument.
				T_BH_One_Date_Total_Hayav_Patur_Tax_Net2.AddByRef(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami, T_BH_One_Date_Total_Hayav_Patur_Tax_Net2);
				// Formatted amounts part of the line, built from the item's NumDb_Total,
				// NumDb_Patur, NumDb_Hayav, NumDb_Tax and NumDb_Net values along with its money
				// source, MaasikDetails, ProgramDetails and MezahehKupaMMerkazit.
				string text = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui, "", "", bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Total, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Patur, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Hayav, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Tax, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Net, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.MaasikDetails, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.MezahehKupaMMerkazit, t_BH_NehesFinansiIdentifiers);
				// Second text piece, prepared by the MifratLebitzua_1 helper from the same
				// withdrawal record; every line places it before the amounts string.
				string text2 = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_PrepareTextLineOfMaanak(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated);
				string text3;
				// The double negation reduces to Family being Pensia or Default. Those items get a
				// source-based label, and every other family takes the else branch, which names
				// the program instead.
				if (!(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails.Family != TLt_BH_KupatGemelInsurancePensia_Family.Pensia) || bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails.Family == TLt_BH_KupatGemelInsurancePensia_Family.Default)
				{
					Tlt_BH_MoneySpecificSource tlt_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Default;
					Tlt_BH_MoneySpecificSource tlt_BH_MoneySpecificSource2 = tlt_BH_MoneySpecificSource;
					// Or_HalutBitua is not used as a label directly. It is resolved through the
					// item's tozar source, and if that is neither InSho160 value the effective
					// source stays Default.
					if (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Or_HalutBitua)
					{
						if (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.Lt_TozarSource == Tlt_BH_MifratLebitzua_TozarSource.InSho160_IStsgurut)
						{
							tlt_BH_MoneySpecificSource2 = Tlt_BH_MoneySpecificSource.InSho160_IStsgurut;
						}
						else if (bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.Lt_TozarSource == Tlt_BH_MifratLebitzua_TozarSource.InSho160_OpenForInvestments)
						{
							tlt_BH_MoneySpecificSource2 = Tlt_BH_MoneySpecificSource.InSho160_OpenForInvestments;
						}
					}
					else
					{
						// Any other money source is taken as the effective source unchanged.
						tlt_BH_MoneySpecificSource2 = bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource;
					}
					// Each recognised source sets Lt_Source on this item's object and builds the
					// same text: a Hebrew withdrawal prefix, the subject, the date in short
					// format, then the line text and the amounts string.
					if (tlt_BH_MoneySpecificSource2 == Tlt_BH_MoneySpecificSource.InSho160_IStsgurut)
					{
						t_BH_AuxAbout_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.InSho160_IStsgurut;
						text3 = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date.ToShortDateString() + " - " + text2 + " " + text;
					}
					else if (tlt_BH_MoneySpecificSource2 == Tlt_BH_MoneySpecificSource.InSho160_OpenForInvestments)
					{
						t_BH_AuxAbout_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.InSho160_OpenForInvestments;
						text3 = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date.ToShortDateString() + " - " + text2 + " " + text;
					}
					else if (tlt_BH_MoneySpecificSource2 == Tlt_BH_MoneySpecificSource.Or_Bituach_Nechim || tlt_BH_MoneySpecificSource2 == Tlt_BH_MoneySpecificSource.Or_Bituach_Nechim_Maarach)
					{
						// Both Or_Bituach_Nechim variants are stored as the single tozar source
						// Or_Bituach_Nechim.
						t_BH_AuxAbout_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Or_Bituach_Nechim;
						text3 = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date.ToShortDateString() + " - " + text2 + " " + text;
					}
					else
					{
						// Reached for Default, including an unmatched Or_HalutBitua, and for any
						// source not listed above. An empty string list is passed to the general
						// routine, and the line text is set to empty before the append below.
						T_BH_ListOfOneString T_BH_ListOfOneString = new T_BH_ListOfOneString();
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString);
						text3 = "";
					}
				}
				else
				{
					// Other families get a label built from the program's family, company and
					// policy string in brackets, placed ahead of the line text and amounts string.
					text3 = "משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date.ToShortDateString() + " - משיכה מתוכנית פנסיונית  [" + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails) + "] " + text2 + " " + text;
					// Overwrites the whole source and destination object for this item. In the
					// other branch only Lt_Source is set, and the remaining fields keep their
					// defaults.
					t_BH_AuxAbout_Source_And_Destination.CopyFrom(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].Aux_Source_And_Destination_ProgramDetails);
				}
				// Appends exactly one line per item, carrying the text, the item date,
				// Tlt_BH_Bool.DontCare and this item's own source object.
				ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(text3, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[num].NumDt_Date, Tlt_BH_Bool.DontCare, t_BH_AuxAbout_Source_And_Destination, 1);
				num++;
			}
			// Number of lines appended, equal to the item count. For example, 5 lines on entry
			// give count 4, and 3 items raise Count to 8, so num2 = 8 - 5 = 3.
			int num2 = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (count + 1);
			// The count phrase is added to the line that was last before the loop, so it sits just
			// above the lines it counts; with no items num2 is 0.
			ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[count].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[count].S_Text + " " + BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Evarim, num2);
			// Runs after the loop because it needs the finished date range and total; it writes
			// into the summary list, not the details list.
			BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_RikuzTozarimDetails(bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count, L_BH_FutureMaxDate, L_BH_DefaultDate, T_BH_One_Date_Total_Hayav_Patur_Tax_Net2, ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails);
		}
	}
}
