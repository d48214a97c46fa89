/*
 * Two static methods prune a list of hon-and-finance program entries (Details.Data) in place. Each
 * entry is kept only when a source collection of pension records reports a match on the entry's
 * company and policy-or-account number. The first method picks the source collection from the
 * entry's family codes, and it also drops matched entries whose NumDb_TagmulimKizva_Till1997_2000
 * amount fails a 0.0099 threshold. The second method accepts only family 8 and checks one source.
 * Both methods set Details.Lt_IsActive to 0 when pruning empties a list that was non-empty; they
 * use the statically imported helpers for amount checks and invalid codes.
 */
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
		 /// <summary>
		 /// Mutates the passed Kelet's Details.Data and possibly Details.Lt_IsActive; returns
		 /// nothing. The insurance and pension-program arguments are only read, through their
		 /// IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon calls.
		 /// </summary>
		 public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimKizva_Till1997_2000(bool bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance,  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_PensiaProgram_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_PensiaProgram,
							    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet)
	 {
		 // One result object is created here and passed to every lookup in the loop. The threshold
		 // check below reads NumDb_TagmulimKizva_Till1997_2000 from it after each match.
		 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot Ret_NumInt_FoundIndex_LowerPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot();
		 // Passed only to the stop helper in the default branches.
		 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Err_StringList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
		 // An empty list skips the whole method, so Lt_IsActive stays as it was.
		 if (ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data.Count > 0)
		 {
			 // The header has no increment because the index advances only when an entry is kept.
			 // A removal shifts the next entry into the same slot. For example, with [A, B, C], if
			 // A is unmatched it is removed and i stays 0, so B is checked next at index 0. If B
			 // then passes, i becomes 1.
			 for (int i10002 = 0; i10002 < ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data.Count;)
			 {
				 bool B_IsSame = false;

				 // Reset to 99999999 before each lookup so the shared object holds no index left
				 // from the previous entry.
				 Ret_NumInt_FoundIndex_LowerPensia.NumInt_FoundIndex = 99999999;

				 // Value 0 selects an insurance source, refined below by
				 // FullFamilyDefinition.Family. Values 1 to 4 each select one pension-program
				 // collection.
				 switch (ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia)
				 {
				 case 0:
					 // Families 0, 2, 3, 4, 5 and 9 each map to their own insurance collection.
					 // Family 1, 6, 7, 8 or any other value falls to default.
					 switch (ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.FullFamilyDefinition.Family)
					 {
					 case 0:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.KlasiMeoravTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);

						 break;

					 case 2:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.KlasiGimlaTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);

						 break;

					 case 3:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.KlasiGimla1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);

						 break;

					 case 4:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.AdifTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
						 break;

					 case 5:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.Adif1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
						 break;

					 case 9:
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_Insurance.PelvovexProfile.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
							     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
							     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
						 break;

					 // If the helper returns, B_IsSame is still false, so the entry is removed
					 // below.
					 default:
						 P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Err_StringList);
						 break;
					 }
					 break;

				 case 1:
					 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_PensiaProgram.MesubsedetPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
						     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);

					 break;

				 case 2:
					 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_PensiaProgram.KlalitPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
						     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
					 break;

				 case 3:
					 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_PensiaProgram.VatikaBahesder.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
						     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
					 break;

				 case 4:
					 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_PensiaProgram.VatikaMeuzenet.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
						     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.Lt_Company,
						     ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data[i10002].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
					 break;

				 // An unknown outer code gets the same handling: the helper is called, and if it
				 // returns, the entry is removed as unmatched.
				 default:
					 P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Err_StringList);
					 break;
				 }

				 // An unmatched entry is removed without advancing the index.
				 if (!B_IsSame)
				 {
					 ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data.RemoveAt(i10002);
				 }
				 else
				 {
					 // A matched entry survives only if the helper accepts the amount from the
					 // lookup against 0.0099. Otherwise it is removed just like an unmatched one.
					 if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Ret_NumInt_FoundIndex_LowerPensia.NumDb_TagmulimKizva_Till1997_2000, 0.0099))
					 {

						 i10002++;

					 }
					 else
					 {
						 ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data.RemoveAt(i10002);
					 }
				 }
			 }
			 // Reached only when the list had entries before the loop. Marks the Details inactive
			 // once all of them were pruned.
			 if (ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Data.Count == 0)
			 {
				 ref_bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_Kelet.Details.Lt_IsActive = 0;
			 }
		 }
	 }
		 
		 
		 /// <summary>
		 /// Same pruning pattern as the method above, but for keren hishtalmut entries, checked
		 /// against a single kupat gemel collection. There is no amount threshold.
		 /// </summary>
		 public static void P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_KerenHishtalmut(bool bH_WiseRetUnits_FennoVex_1_IsComplexGui,
							    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut_Kelet bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_KerenHishtalmut_Kelet,
							    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet)
		 {
			 // Shared across all iterations like the first method's result object. Here only
			 // NumInt_FoundIndex is touched before each call, and nothing is read back afterwards.
			 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot Ret_NumInt_FoundIndex_LowerPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot();
			 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Err_StringList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

			 if (ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Data.Count > 0)
			 {


				 // The index moves only on a kept entry. A removal brings the next entry into slot
				 // i10002, and the loop ends when i10002 reaches the shrinking Count.
				 for (int i10002 = 0;
				      i10002 < ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Data.Count;
				      )
				 {
					 bool B_IsSame = false;

					 // Reset before every lookup so the shared object starts each entry with the
					 // same index value.
					 Ret_NumInt_FoundIndex_LowerPensia.NumInt_FoundIndex = 99999999;


					 // Only family code 8 is valid in this list. Any other code goes to the stop
					 // helper instead of a lookup.
					 if (ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Data[i10002]
						 .ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ==
					     8)
					 {
						 B_IsSame = bH_WiseRetUnits_FennoVex_1_ZvirotPensioniot_KerenHishtalmut_Kelet
							     .IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
								     bH_WiseRetUnits_FennoVex_1_IsComplexGui,
								     ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details
									     .Data[i10002].ProgramGeneralDetails.Lt_Company,
								     ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details
									     .Data[i10002].ProgramGeneralDetails
									     .S_MisparPolisaOrHeshbon_ReadOnly, Ret_NumInt_FoundIndex_LowerPensia);
					 }
					 else
					 {
						 // If this helper returns, B_IsSame remains false and the entry is
						 // dropped.
						 P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Err_StringList);
					 }

					 // Unmatched entries are removed in place; the index stays so the shifted
					 // entry is examined next.
					 if (!B_IsSame)
					 {
						 ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Data.RemoveAt(
							 i10002);
					 }
					 else
					 {

						 // Any match is enough to keep the entry. Unlike the first method, no
						 // amount is checked.
						 i10002++;
					 }
				 }

				 // Runs only when Data started non-empty. If every entry was removed, Lt_IsActive
				 // is set to 0. An initially empty list leaves the flag unchanged.
				 if (ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Data.Count == 0)
				 {
					 ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_KerenHishtalmut_Kelet.Details.Lt_IsActive =
						 0;
				 }
			 }
		 }
    }
}
