/*
 * Helpers for the auto-working flow of the partial class BH_WiseRet_Event_AutoWorking_0 that fill
 * in the request, tax-detail, report-line and identifier objects handed to them by callers. Each
 * SingleItem setter sets one request option to 2 and adds its amount to the matching running
 * total, so repeated calls accumulate. The Hivun_ActualRequest routine merges the Mukeret and
 * Mezaka amounts that already exist with the current request amount, then picks a preference value
 * and, when the combination allows it, writes both amounts. Two functions return values: a monthly
 * net kizva read from one year of a tazrim result, and an anona source type chosen from master
 * source, money source and payment frequency. No state is kept between calls, because every method
 * is static and works only on its arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
 
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace 
{ 					internal static  partial class BH_WiseRet_Event_AutoWorking_0 
  { public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_TryToUseHonPatur_PtorRequest_Preliminary 
  ( 					/*ref*/ T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012 
 ) { 
								// The preliminary setup writes fixed values only: major option 2,
								// then the UsingUnUsedItratHonPturaInTheFuture flag 1, then the
								// global reset call below.
								ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption =  2; 
								
								// The nested UsingUnUsedItratHonPturaInTheFuture member must
								// already exist on the event object, or this assignment throws.
								ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture =  1; 
								
								 {  Int32 c = (0); ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.SetGlobal_To_DoNot(ref c); } 
  } public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun_General 
  ( 
							System.Double  bH_WiseRet_Event_AutoWorking_0_HivunAmountToBePatur 
, // Input Logic Variable ByVal 
 						/*ref*/ T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest 
 ) { 
							// Logic
							
							  ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_MainPtorOptionRequest_Hivun =  2;
							
							   // The hivun amount is added to the current total, not assigned, so
							   // two calls of 30 and 20 on a fresh request leave
							   // NumDb_Amount_Hivun at 50.
							   ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_Hivun =  ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_Hivun +   
							bH_WiseRet_Event_AutoWorking_0_HivunAmountToBePatur; 
										
							   // Both preference fields are overwritten on every call, whatever an
							   // earlier call or the ActualRequest routine had stored in them.
							   ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce =  1; 	
							   // The value 0 here is the same value the ActualRequest routine uses
							   // for its "only mukeret" outcome, so a later call of this setter
							   // resets that preference.
							   ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =  0;
  } public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_HarataFromRezefKizva_General 
  ( 
							System.Double  bH_WiseRet_Event_AutoWorking_0_HarataFromRezefkizvaAmountToBePatur 
, // Input Logic Variable ByVal 
							/*ref*/ T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest 
 ) { 
							// Logic
							
									ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva =  2;
							
							   // Like the hivun setter, this adds to the running harata total, so
							   // the caller must start from a cleared request to avoid counting
							   // amounts twice.
							   ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva =  
							ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva +   
							bH_WiseRet_Event_AutoWorking_0_HarataFromRezefkizvaAmountToBePatur;
  } public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Pizuiim_General 
  ( 
							System.Double  bH_WiseRet_Event_AutoWorking_0_PizuiimAmountToBePatur 
, // Input Logic Variable ByVal 
							/*ref*/ T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest 
 ) { 
							// Logic
							
							  ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim =  2;
							
							 // The pizuiim amount accumulates across calls, in the same way as the
							 // two setters above.
							 ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_ManakPizuiim =  
							ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_Amount_ManakPizuiim +   
							bH_WiseRet_Event_AutoWorking_0_PizuiimAmountToBePatur;
  } public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun_ActualRequest 
  ( 
							System.Boolean  bH_WiseRet_Event_AutoWorking_0_IsAllreadyHivunKizvaExist_Mukeret 
 , // Input Logic Variable ByVal 
							System.Boolean  bH_WiseRet_Event_AutoWorking_0_IsAllreadyHivunKizvaExist_Mezaka 
 , // Input Logic Variable ByVal 
							System.Double  bH_WiseRet_Event_AutoWorking_0_AllreadyHivunKizvaExistAmount_Mukeret 
, // Input Logic Variable ByVal 
							System.Double  bH_WiseRet_Event_AutoWorking_0_AllreadyHivunKizvaExistAmount_Mezaka 
, // Input Logic Variable ByVal 
							System.Double  bH_WiseRet_Event_AutoWorking_0_HivunAmountToBePatur 
 , // Input Logic Variable ByVal 
							Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_0_HivunType 
 , // Input Logic Variable ByVal 
							/*ref*/ T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest 
 ) { 
							// Local
							Int32 c = (0);
							 // d records whether the current request may use both the mukeret and
							 // the mezaka amounts; it stays false unless the switch below sets it.
							 Boolean d = (false);
							// e and f start as the existing Mukeret and Mezaka amounts, and the
							// current request amount is added to exactly one of them further down.
							Double e = (0);
							Double f = (0);
							
							// Logic
							
							if (bH_WiseRet_Event_AutoWorking_0_IsAllreadyHivunKizvaExist_Mezaka) 
							{{
								// c is built as a bit mask, with 1 standing for an existing Mezaka
								// entry and 2 for an existing Mukeret entry, giving the values 0
								// to 3 that the switch tests.
								c = c + (1); 
							}}
							
							
							// Here we handle hivun only ! we should not get here for harataah or single kizva..
							// But to be on the safe side..
							if (bH_WiseRet_Event_AutoWorking_0_IsAllreadyHivunKizvaExist_Mukeret) 
							{{
								// Adding 2 here, not setting it, keeps the Mezaka bit, so c is 3
								// when both entries exist.
								c = c + (2); 
							}}
							
							// This restates the earlier false initialisation; the switch is the
							// only place that sets d to true.
							d = (false); 
							e = bH_WiseRet_Event_AutoWorking_0_AllreadyHivunKizvaExistAmount_Mukeret; 
							f = bH_WiseRet_Event_AutoWorking_0_AllreadyHivunKizvaExistAmount_Mezaka; 
							
							
							// Current Request
							if (bH_WiseRet_Event_AutoWorking_0_HivunType == Tlt_BH_IncomeExactType.Lt_HivunPtura) 
							{{
								// A request of type Lt_HivunPtura is added to e, the Mukeret
								// total; every other income type goes to f, the Mezaka total.
								e = e + (bH_WiseRet_Event_AutoWorking_0_HivunAmountToBePatur);
							}}
							else {{ 
							f = f + (bH_WiseRet_Event_AutoWorking_0_HivunAmountToBePatur);
							}}
							
							
							// Deceite what to do
							switch (c) {
							// When neither entry exists, d stays false and only the preference
							// value from the else branch below is written.
							case 0:  
							// Not relevant
							break;
							
							
							// Example: Mezaka exists with 100, Mukeret does not, and the request
							// is 50 of type Lt_HivunPtura; c is 1, e becomes 50, f stays 100, d
							// becomes true, so the request gets preference 2 with Mukeret 50 and
							// Mezaka 100.
							case 1:  
							// Mezaka Only
							if (bH_WiseRet_Event_AutoWorking_0_HivunType == Tlt_BH_IncomeExactType.Lt_HivunPtura) 
							{{
								d = true; // That is OK 
							}}
							// For any type other than Lt_HivunPtura in this case, d stays false
							// and the type decides the single preference below.
							break;
							
							
							
							// With only a Mukeret entry, d turns true only for Lt_HivunHayav;
							// Lt_HivunPtura and any other type leave it false.
							case 2: 
							// Mukeret Only
							if (bH_WiseRet_Event_AutoWorking_0_HivunType == Tlt_BH_IncomeExactType.Lt_HivunHayav) 
							{{
								d = true; // That is OK 
							}}
							break;
							
							
							
							// When both entries exist, d is true for any income type.
							case 3:  
							// OK both 
							d = true; // That is OK 
							break;
							
							}// end case 
							
							
							
							// The amount fields are written only on this branch; when d is false
							// they keep whatever the request already held.
							if (d) 
							{{
								// Use both
								ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =  2;
									
									// e and f already include the current request amount, so these
									// are the merged totals, not just the new amount.
									ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_HivunPaturAmount_Mukeret =  e; 
									
									ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.NumDb_HivunPaturAmount_Mezaka =  f;
							}}
							else {{ 
							// Any type other than Lt_HivunPtura, including Lt_HivunHayav, lands on
							// the value 0.
							if (bH_WiseRet_Event_AutoWorking_0_HivunType == Tlt_BH_IncomeExactType.Lt_HivunPtura) 
							{{
								// Use only mezaka
									ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =  1;
							}}
							else {{ 
							// Use only mukeret
									ref_bH_WiseRet_Event_AutoWorking_0_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce =  0;
							}}
							}}
  } public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType_DetailsAboutTax_Hivun9a_Mukeret 
  ( 
							System.Double  bH_WiseRet_Event_AutoWorking_0_NumDb_EffectiveTaxPercent 
, // Input Logic Variable ByVal 
							System.Double  bH_WiseRet_Event_AutoWorking_0_NumDb_HivunKadinAmount_Mukeret_Hayav 
, // Input Logic Variable ByVal 
							/*ref*/ T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax 
 ref_bH_WiseRet_Event_AutoWorking_0_DetailsAboutTax 
 ) { 
							// Logic
							
							 ref_bH_WiseRet_Event_AutoWorking_0_DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent =   
							bH_WiseRet_Event_AutoWorking_0_NumDb_EffectiveTaxPercent; 
							 // Both current-iteration fields are assigned, not summed, so each
							 // call replaces the values from the previous iteration.
							 ref_bH_WiseRet_Event_AutoWorking_0_DetailsAboutTax.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur =  
							bH_WiseRet_Event_AutoWorking_0_NumDb_HivunKadinAmount_Mukeret_Hayav;
  } public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_SourceDetails_String 
  ( 
							System.String  bH_WiseRet_Event_AutoWorking_0_String_1 
, // Input Logic Variable ByVal 
							System.String  bH_WiseRet_Event_AutoWorking_0_String_2 
, // Input Logic Variable ByVal 
							System.String  bH_WiseRet_Event_AutoWorking_0_String_3 
, // Input Logic Variable ByVal 
							System.String  bH_WiseRet_Event_AutoWorking_0_String_4 
, // Input Logic Variable ByVal 
							System.String  bH_WiseRet_Event_AutoWorking_0_String_5 
, // Input Logic Variable ByVal 
						/*ref*/ T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_0_Details 
 ) { 
							
							
							// Each of the five strings that is not empty becomes one report line,
							// in argument order; empty strings are skipped, so passing five
							// empties adds nothing.
							if (bH_WiseRet_Event_AutoWorking_0_String_1 != "") 
							{{
								// AddOne appends a new line to the list and returns it, and that
								// line is filled with the text, a triangle bullet and the level 4.
								ref_bH_WiseRet_Event_AutoWorking_0_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_0_String_1, Tlt_BH_BulletType.Lt_BulletTriangleUnderRemizaArrow, 4);
							}}
							if (bH_WiseRet_Event_AutoWorking_0_String_2 != "") 
							{{
								ref_bH_WiseRet_Event_AutoWorking_0_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_0_String_2, Tlt_BH_BulletType.Lt_BulletTriangleUnderRemizaArrow, 4);
							}}
							if (bH_WiseRet_Event_AutoWorking_0_String_3 != "") 
							{{
								ref_bH_WiseRet_Event_AutoWorking_0_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_0_String_3, Tlt_BH_BulletType.Lt_BulletTriangleUnderRemizaArrow, 4);
							}}
							if (bH_WiseRet_Event_AutoWorking_0_String_4 != "") 
							{{
								ref_bH_WiseRet_Event_AutoWorking_0_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_0_String_4, Tlt_BH_BulletType.Lt_BulletTriangleUnderRemizaArrow, 4);
							}}
							if (bH_WiseRet_Event_AutoWorking_0_String_5 != "") 
							{{
								ref_bH_WiseRet_Event_AutoWorking_0_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_0_String_5, Tlt_BH_BulletType.Lt_BulletTriangleUnderRemizaArrow, 4);
							}}
  } public static System.Double  F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CalculateFromTazrim_KizvaNetoAmount_Monthly 
  ( 
							System.Boolean  bH_WiseRet_Event_AutoWorking_0_include_9a 
 , // Input Logic Variable ByVal 
							System.Boolean  bH_WiseRet_Event_AutoWorking_0_include_9b 
 , // Input Logic Variable ByVal 
							Int32  bH_WiseRet_Event_AutoWorking_0_NumInt_YearIndexInWhichKizvaBrutoWasCalculated 
 , // Input Logic Variable ByVal 
							Int32  bH_WiseRet_Event_AutoWorking_0_NumInt_NumberOfKizvaotInThatYear 
 , // Input Logic Variable ByVal 
							T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_0_Results_Aux_Tazrim_WithNpv_And_TaxPv 
 ) { 
							// Local Variables
							  Double return_value = 0; 
							
							// Logic
							
							Int32 d = bH_WiseRet_Event_AutoWorking_0_NumInt_YearIndexInWhichKizvaBrutoWasCalculated; 
							
							
							return_value = (0); // At the first tazrim calculation the value is zero 
							// The Count check only covers an empty list; when data exists, d must
							// be a valid index into Data for the year lookup.
							if (bH_WiseRet_Event_AutoWorking_0_Results_Aux_Tazrim_WithNpv_And_TaxPv.Data.Count > 0) 							{{	
							// The 9a and 9b flags and the kizva count for that year are passed
							// straight to the year row, which computes the monthly net value.
							return_value = bH_WiseRet_Event_AutoWorking_0_Results_Aux_Tazrim_WithNpv_And_TaxPv.Data[d].GetKizvaNeto_9a_9b_Monthly(bH_WiseRet_Event_AutoWorking_0_include_9a, bH_WiseRet_Event_AutoWorking_0_include_9b, bH_WiseRet_Event_AutoWorking_0_NumInt_NumberOfKizvaotInThatYear); 
							}}
							// The result is 0 whenever the tazrim holds no data yet.
							return return_value;
 
  } public static Tlt_BH_AnonaSourceType  F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_Get_AnonaDetails_Lt_AnonaSourceType 
  ( 
							Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_0_Lt_Tadirut 
 , // Input Logic Variable ByVal 
							Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceType 
, // Input Logic Variable ByVal 
							Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim 
, // Input Logic Variable ByVal 
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MasterSource 
, // Input Logic Variable ByVal 
					Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MoneySpecificSource 
 ) { 
							// Local
							Tlt_BH_AnonaSourceType return_value = Tlt_BH_AnonaSourceType.Lt_UnKnown;
							 // d marks whether the payment frequency allows the override in the
							 // switch below.
							 Boolean d = (false);
							
							// Logic
							if (bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim) 
							{{
								// A master source of Lt_MimushNehasimFinansiim always takes the
								// special source type, and the money source is not examined.
								return_value = bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
							}}
							else 
					{
				
				 // For every other master source, a money source of Lt_MezumanBitachon or
				 // Lt_ClitaMerkazit also selects the special source type.
				 if (bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_MezumanBitachon || bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_ClitaMerkazit) 
							{{
								return_value = bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
							}}
							else 
					{
				
				
				// All remaining combinations fall back to the general creating source type.
				return_value = bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceType;}
				}
				
							
							
							// The switch can only replace the result chosen above; master sources
							// not listed here keep it.
							switch (bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers_Lt_MasterSource) {
							// This empty case label falls through to the two labels below, so the
							// three master sources share one body.
							case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
							 
							case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
							case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: 
							// Any frequency other than MikdamiAhoar enables the override; with
							// MikdamiAhoar the result chosen earlier stays.
							if (bH_WiseRet_Event_AutoWorking_0_Lt_Tadirut != Tlt_BH_TadirutTashlumim.MikdamiAhoar) 
							{{
								d = true; 
							}}
							else {{ 
							d = false; 
							}}
							if (d) 
							{{
								// Example: master source Lt_MimushCurrentPizuiim with an ordinary
								// money source first gets the general type, but any frequency
								// other than MikdamiAhoar switches it to the special type here.
								return_value = bH_WiseRet_Event_AutoWorking_0_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
							}}
							break;
							}
							
							// The function returns Lt_UnKnown only if the chosen input argument
							// itself holds that value.
							return return_value;
  } public static void P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers 
  ( 
							Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_0_Lt_PizuiimFromWhichTkuatAvoda 
, // Input Logic Variable ByVal 
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource 
, // Input Logic Variable ByVal 
					Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_0_Lt_MoneySpecificSource 
, // Input Logic Variable ByVal 
					Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_0_Lt_NehesFinancy_Type 
 , // Input Logic Variable ByVal 
								 TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_0_Lt_Family 
 , // Input Logic Variable ByVal 
					Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar 
 , // Input Logic Variable ByVal 
							Int32  bH_WiseRet_Event_AutoWorking_0_Program_Or_Nehes_IndexInKelet 
 , // Input Logic Variable ByVal 
							Int32  bH_WiseRet_Event_AutoWorking_0_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet 
 , // Input Logic Variable ByVal 
							Int32  bH_WiseRet_Event_AutoWorking_0_Maasik_IndexInKelet 
 , // Input Logic Variable ByVal 
							/*ref*/ T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_PirteiMaavid_MezahehMaavid 
 , // Input Logic Variable ByRef 
							/*ref*/ T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_0_TkufatAvoda 
 , // Input Logic Variable ByRef 
							T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRet_Event_AutoWorking_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva 
 , // Input Logic Variable ByVal 
							T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_0_ProgramGeneralDetails 
 , // Input Logic Variable ByVal 
							T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_MezahehKupaMerkazit 
, // Input Logic Variable ByVal 
							T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_0_MezahehMaasikInCaseOfRezefPizuiim 
, // Input Logic Variable ByVal 
							T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_0_TkufatAvodInCaseOfRezefPizuiim 
, // Input Logic Variable ByVal 
							T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRet_Event_AutoWorking_0_NehesFinansiIdentifiers 
 , // Input Logic Variable ByVal 
						/*ref*/ T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers  ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers 
 ) { 
							// The plain enum and index fields are assigned directly, one argument
							// each.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_PizuiimFromWhichTkuatAvoda = bH_WiseRet_Event_AutoWorking_0_Lt_PizuiimFromWhichTkuatAvoda; 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MasterSource = bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource; 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource = 
							bH_WiseRet_Event_AutoWorking_0_Lt_MoneySpecificSource; 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_NehesFinancy_Type = bH_WiseRet_Event_AutoWorking_0_Lt_NehesFinancy_Type; 
							
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_Family =  
							bH_WiseRet_Event_AutoWorking_0_Lt_Family; 
							
							
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar = 
							bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar; 
							
							// The index values are stored as given; no range check is made against
							// the kelet they refer to.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet = 
							bH_WiseRet_Event_AutoWorking_0_Program_Or_Nehes_IndexInKelet; 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = 	 
							bH_WiseRet_Event_AutoWorking_0_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet; 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Maasik_IndexInKelet = bH_WiseRet_Event_AutoWorking_0_Maasik_IndexInKelet; 
							
							
							// The nested objects are filled through their own CopyFrom, so each of
							// these members must already exist on the target before the call.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.PirteiMaavid_MezahehMaavid.CopyFrom(bH_WiseRet_Event_AutoWorking_0_PirteiMaavid_MezahehMaavid); 
							// Both work-period copies pass false as the first argument to
							// CopyFrom, one here and one for the rezef pizuiim period.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.TkufatAvoda.CopyFrom(false, bH_WiseRet_Event_AutoWorking_0_TkufatAvoda); 
							// The previous-pizuiim list is copied even when the master source is
							// not the previous-pizuiim event, so the target always reflects the
							// argument.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.CopyFrom(bH_WiseRet_Event_AutoWorking_0_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva);  
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails.CopyFrom(bH_WiseRet_Event_AutoWorking_0_ProgramGeneralDetails);  
			 
							
							
							// The kupa merkazit mezaheh is copied into its own member, separate
							// from the employee mezaheh copied above.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehKupaMerkazit.CopyFrom(bH_WiseRet_Event_AutoWorking_0_MezahehKupaMerkazit); 
							
							 
							// The rezef pizuiim work period and the employer mezaheh below are
							// stored apart from the main work period and employee mezaheh.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRet_Event_AutoWorking_0_TkufatAvodInCaseOfRezefPizuiim); 
							 
							 
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRet_Event_AutoWorking_0_MezahehMaasikInCaseOfRezefPizuiim); 
							// The financial asset identifiers are copied last among the nested
							// members, before the derived flag is set.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NehesFinansiIdentifiers.CopyFrom(bH_WiseRet_Event_AutoWorking_0_NehesFinansiIdentifiers);
							
							
							// The flag is computed by a method of the target after every field
							// above has been filled, so any field it reads already holds the new
							// values.
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit =   
							ref_bH_WiseRet_Event_AutoWorking_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.IsPensiaTakzivit_Or_PensiaVatikaBahesder(); 
							
  } 
			} }
