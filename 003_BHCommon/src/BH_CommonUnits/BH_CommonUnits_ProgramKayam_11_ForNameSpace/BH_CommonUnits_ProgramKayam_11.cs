/*
 * Runs parts of the program-kayam calculation by handing each step to a helper in another unit,
 * chosen by program family or GUI level, and writing the result into objects the caller passes in.
 * The steps cover filling final dates for the three program groups, building yearly pidion
 * tagmulim from two passes, and projecting one period's save to a future date with or without
 * premiot. They also cover finding the start and last dates for the PizuiimPturimOverTikra table,
 * collecting each family's programs into that table, and the kizva mukeret steps that reset, build
 * and total per-program tables. The class keeps no fields, so all state lives in the objects the
 * caller supplies, and two methods return a DateTime instead of filling an object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace
{
	/// <summary>
	/// Static class with no fields: every result reaches the caller either through the mutable
	/// objects it passes or through a returned DateTime.
	/// </summary>
	public static class BH_CommonUnits_ProgramKayam_11
	{
		/// <summary>
		/// Passes the same GUI-level flag to the Insurance, Pensia and KupatGemel units in turn,
		/// handing each only its own sub-object of the program. The method adds no logic of its
		/// own, so the order of the three calls only decides which group is processed first.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam
		                                                                                       (Boolean bH_CommonUnits_ProgramKayam_11_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
		                                                                                        T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_11_ProgramKayam)
		{
			// Insurance group first; the program object itself must not be null, since its
			// properties are read here to pick the sub-objects.
			BH_CommonUnits_Insurance_10.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_InsuranceProgram
					(bH_CommonUnits_ProgramKayam_11_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
					 ref_bH_CommonUnits_ProgramKayam_11_ProgramKayam.Insurance);
			
			// Pensia group receives the flag unchanged, together with the Pensia sub-object.
			BH_CommonUnits_Pensia_10.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_PensiaProgram
					(bH_CommonUnits_ProgramKayam_11_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
					 ref_bH_CommonUnits_ProgramKayam_11_ProgramKayam.Pensia);
			
			// KupatGemel group last; the sub-object is read from the property spelled KupatGemal
			// on the program object.
			BH_CommonUnits_KupatGemel_10.P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_KupatGemelProgram
					(bH_CommonUnits_ProgramKayam_11_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
					 ref_bH_CommonUnits_ProgramKayam_11_ProgramKayam.KupatGemal);
		} //END P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam
		
		/// <summary>
		/// Builds the yearly pidion tagmulim list by running the period calculation of
		/// ProgramKayam_10 twice. The first pass uses an annual list built for Lt_TagmulimLeazmaiim
		/// and the second one built for Lt_Menahalim. It then merges the two results entry by entry
		/// into the caller's list. Both passes share the same interest rates, calculation date,
		/// general data, force flag and current save, so only the annual input list differs between
		/// them.
		/// </summary>
		public static void P_BH_Calculate_EachYearPidionTagmulim_NotHafkadaHadPeamitProgram
		                                                        (Boolean bH_CommonUnits_ProgramKayam_11_ForcePizuiimInterestGoToPizuiim,
		                                                         DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                         Double bH_CommonUnits_ProgramKayam_11_InterestPizuiimNeto,
		                                                         Double bH_CommonUnits_ProgramKayam_11_InterestTagmulimNeto,
		                                                         T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_11_General,
		                                                         T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_11_TotalCurrentSave_Tagmulim,
		                                                         T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_11_Sorted_TkufotData_ForNonHadPeamiProgram,
		                                                         T_BH_ListOfOneTkufa_Tagmulim ref_bH_CommonUnits_ProgramKayam_11_CalculatedEachYearTagmulim)
		{
			// Working annual list, built for one program type, emptied between the passes and
			// rebuilt for the other type.
			T_BH_ListOfOneTkufaDataInProgramKayam L_Sorted_TkufotData_ForNonHadPeamiProgram;
			// Result of the first pass, over the Lt_TagmulimLeazmaiim input; its entries form the
			// base of every output entry.
			T_BH_ListOfOneTkufa_Tagmulim L_CalculatedTkufotTagmulimFor_Pizuiim;
			// Result of the second pass, over the Lt_Menahalim input; only the Tagmulim part of
			// its entries reaches the output.
			T_BH_ListOfOneTkufa_Tagmulim L_CalculatedTkufotTagmulimFor_Tagmulim;
			
			//Creat L_Sorted_TkufotData_ForNonHadPeamiProgram from bH_CommonUnits_ProgramKayam_11_Sorted_TkufotData_ForNonHadPeamiProgram.
			L_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
			// Both result lists are created empty here, so each pass writes into its own new list
			// and neither pass sees the other's entries.
			L_CalculatedTkufotTagmulimFor_Pizuiim = new T_BH_ListOfOneTkufa_Tagmulim();
			L_CalculatedTkufotTagmulimFor_Tagmulim = new T_BH_ListOfOneTkufa_Tagmulim();
			// Only the Year parts of the general start date and the calculation date are passed,
			// so months and days do not affect which years are built. After the first pass, the
			// same working list is cleared and rebuilt for Lt_Menahalim. Without that Clear, the
			// second build would start with the first type's entries still in the list.
			BH_CommonUnits_General_1.P_BH_CraeteAnualListOfOneHafrashaOvedMaavid_From_TkufotData
					(Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim,
					 bH_CommonUnits_ProgramKayam_11_General.NumDt_StartDate.Year, bH_CommonUnits_ProgramKayam_11_CalculationDate.Year,
					 bH_CommonUnits_ProgramKayam_11_Sorted_TkufotData_ForNonHadPeamiProgram, 
					 L_Sorted_TkufotData_ForNonHadPeamiProgram);
			
			//Calculate L_CalculatedTkufotTagmulimFor_Pizuiim because we need it
			BH_CommonUnits_ProgramKayam_10.P_BH_Calculate_TkufotPidionTagmulim_NotHafkadaHadPeamitProgram
					(bH_CommonUnits_ProgramKayam_11_ForcePizuiimInterestGoToPizuiim,
					 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
					 bH_CommonUnits_ProgramKayam_11_InterestPizuiimNeto, bH_CommonUnits_ProgramKayam_11_InterestTagmulimNeto, 
					 bH_CommonUnits_ProgramKayam_11_General, 
					 bH_CommonUnits_ProgramKayam_11_TotalCurrentSave_Tagmulim,
					 L_Sorted_TkufotData_ForNonHadPeamiProgram,
					 L_CalculatedTkufotTagmulimFor_Pizuiim);
			
			//Clear the general list.
			L_Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
			
			
			//Creat L_Sorted_TkufotData_ForNonHadPeamiProgram From bH_CommonUnits_ProgramKayam_11_Sorted_TkufotData_ForNonHadPeamiProgram.
			BH_CommonUnits_General_1.P_BH_CraeteAnualListOfOneHafrashaOvedMaavid_From_TkufotData
					(Tlt_BH_ProgramType.Lt_Menahalim,
					 bH_CommonUnits_ProgramKayam_11_General.NumDt_StartDate.Year, bH_CommonUnits_ProgramKayam_11_CalculationDate.Year,
					 bH_CommonUnits_ProgramKayam_11_Sorted_TkufotData_ForNonHadPeamiProgram, 
					 L_Sorted_TkufotData_ForNonHadPeamiProgram);
			//Calculate L_CalculatedTkufotTagmulimFor_Tagmulim because we need it
			BH_CommonUnits_ProgramKayam_10.P_BH_Calculate_TkufotPidionTagmulim_NotHafkadaHadPeamitProgram
					(bH_CommonUnits_ProgramKayam_11_ForcePizuiimInterestGoToPizuiim,
					 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
					 bH_CommonUnits_ProgramKayam_11_InterestPizuiimNeto, bH_CommonUnits_ProgramKayam_11_InterestTagmulimNeto, 
					 bH_CommonUnits_ProgramKayam_11_General, 
					 bH_CommonUnits_ProgramKayam_11_TotalCurrentSave_Tagmulim,
					 L_Sorted_TkufotData_ForNonHadPeamiProgram,
					 L_CalculatedTkufotTagmulimFor_Tagmulim);
			
			
			// Merge loop driven by the first-pass list. Index i reaches the entry just appended
			// only when the output list is empty on entry, and the second-pass list must have at
			// least as many entries as the first. Example: both passes yield three yearly entries,
			// so the output gains three entries, each a copy of the first pass's year with the
			// second pass's Tagmulim for that year added.
			for (int i = 0; i <= L_CalculatedTkufotTagmulimFor_Pizuiim.Count-1; i++)
			{
				// AddOne appends an entry and CopyFrom fills it from the first-pass entry, so
				// every field of the new entry starts from the Lt_TagmulimLeazmaiim result.
				ref_bH_CommonUnits_ProgramKayam_11_CalculatedEachYearTagmulim.AddOne().CopyFrom(L_CalculatedTkufotTagmulimFor_Pizuiim[i]);
				// SimpleAdditionIntoFirst is called on the new entry's Tagmulim with the second
				// pass's Tagmulim for the same index, and with the new entry's Tagmulim again as
				// the last argument, so the combined value ends in the output entry.
				ref_bH_CommonUnits_ProgramKayam_11_CalculatedEachYearTagmulim[i].Tagmulim.SimpleAdditionIntoFirst(0,L_CalculatedTkufotTagmulimFor_Tagmulim[i].Tagmulim,
				                                                                          ref_bH_CommonUnits_ProgramKayam_11_CalculatedEachYearTagmulim[i].Tagmulim);
			} //END for
		} //END P_BH_Calculate_EachYearPidionTagmulim_NotHafkadaHadPeamitProgram 
		
		
		/// <summary>
		/// Projects one period's save to a future date when no further premiot are paid, choosing a
		/// helper by program family. It fixes the bonus factor at zero, takes a snapshot of the
		/// period's totals, and then runs one of three paths. These are the shared non-Lehishtalmut
		/// calculation in ProgramKayam_5, the Lehishtalmut calculation in KupatGemel_5 on its own
		/// save object, or nothing for Lt_PensiaTakzivit and for any family not listed.
		/// </summary>
		public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithoutPremiot
		                                           (Boolean bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas, DateTime bH_CommonUnits_ProgramKayam_11_FutureRequiredDate, Double bH_CommonUnits_ProgramKayam_11_FactorPizuiimLemas,
		                                            Boolean bH_CommonUnits_ProgramKayam_11_IsRibitPizGoesToTagmulim,
		                                            Double bH_CommonUnits_ProgramKayam_11_NetInterest_Pizuiim, Double bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim,
		                                            DateTime bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
		                                            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition,
		                                            Boolean bH_CommonUnits_ProgramKayam_11_IsKlasiMeoravTrom1991WithNispahKizva,
		                                            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_11_AccPremiaMeshuarechetLeOvedMaavid,
		                                            T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa)
		{
			// Bonus factor for the non-Lehishtalmut path; this method has no bonus input, so the
			// value passed on is always zero, while the with-premiot method below takes it from
			// its caller.
			Double L_BonusFactorAtFutureRequiredDate;
			// Separate totals object that holds the period's totals as they stood before this
			// calculation starts.
			T_BH_TotalAmountInProgramSave L_PrevTotalAmounts;
			
			// Bonus
			L_BonusFactorAtFutureRequiredDate = 0;
			
			//Preparation
			L_PrevTotalAmounts = new T_BH_TotalAmountInProgramSave();
			// Filled before the switch, so the non-Lehishtalmut helper receives these earlier
			// totals alongside the live TotalAmounts object it is also given. The Lehishtalmut and
			// Lt_PensiaTakzivit paths do not read the snapshot.
			L_PrevTotalAmounts.CopyFrom(ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
			
			//Make calculation
			switch (bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition.Family)
			{
					//Pitzuim Bala + 2 kupot
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
					// This label and the ones below it, through Lt_KupatGemelTsuaMuvtahat, share
					// one path with the first case, so adding a family to this list routes it to
					// ProgramKayam_5 with the non-Adif save fields.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
						// Non-Lehishtalmut path: works on SaveFromTkufa_ForNonAdifProgram and
						// hands it both its Tagmulim and its TotalAmounts. It also passes the zero
						// bonus factor, FactorPizuiimLemas, the Is_TotalPizuiim_Lemas and
						// IsRibitPizGoesToTagmulim flags, the two net interest rates, the save
						// information date and the accumulated premia object.
						BH_CommonUnits_ProgramKayam_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut
							(bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas, bH_CommonUnits_ProgramKayam_11_FutureRequiredDate,
							 bH_CommonUnits_ProgramKayam_11_IsRibitPizGoesToTagmulim,
							 L_BonusFactorAtFutureRequiredDate,
							 bH_CommonUnits_ProgramKayam_11_FactorPizuiimLemas,
							 bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_11_IsKlasiMeoravTrom1991WithNispahKizva,
							 bH_CommonUnits_ProgramKayam_11_NetInterest_Pizuiim, bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim,
							 bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
		                     bH_CommonUnits_ProgramKayam_11_AccPremiaMeshuarechetLeOvedMaavid,
							 L_PrevTotalAmounts,
							 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
						// Ends the shared path; no other save object of the period is passed on
						// this path.
						break;
					
					// Lt_PensiaTakzivit leaves this method with the period unchanged.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
						//Nothing Special here I think.
						break;
					
					// Lehishtalmut keeps its save in SaveFromTkufa_ForKupatGemelLehishtalmut
					// rather than in the non-Adif save object.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
						// Only the future date, the Tagmulim net interest and the save information
						// date are passed. The Pizuiim rate, the flags, FactorPizuiimLemas, the
						// family definition and the totals snapshot play no part on this path.
						BH_CommonUnits_KupatGemel_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_KupatGemelLehishtalmut
								(bH_CommonUnits_ProgramKayam_11_FutureRequiredDate, 
								 bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim, 
								 bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
								 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim);
						// Any family not named in the cases leaves the switch with no helper
						// called and the period untouched.
						break;
			}
		} //END P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithoutPremiot
		
		/// <summary>
		/// Projects one period's save to a future date when premiot continue. It first derives the
		/// relevant sal-and-hafrashot rows for the period and, if Is_TotalPizuiim_Lemas is set,
		/// sums the premiot that fall after the calculation date. It then projects the save by
		/// family and, for Lt_PensiaVatikaBahesder and Lt_PensiaTakzivit, adds the value returned
		/// by a Pensia_2 function computed from the relevant rows. Every result lands on the period
		/// object passed in.
		/// </summary>
		public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot
				(Boolean bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas,
				 T_BH_NishomData bH_CommonUnits_ProgramKayam_11_NishomData,
				 Int32 bH_CommonUnits_ProgramKayam_11_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate,
				 DateTime bH_CommonUnits_ProgramKayam_11_FutureRequiredDate, 
				 Boolean bH_CommonUnits_ProgramKayam_11_IsRibitPizGoesToTagmulim, 
				 Double bH_CommonUnits_ProgramKayam_11_FactorPizuiimLemas,
				 Double bH_CommonUnits_ProgramKayam_11_BonusFactorAtFutureRequiredDate,
				 Double bH_CommonUnits_ProgramKayam_11_NetInterest_Pizuiim, Double bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim,
				 DateTime bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
				 T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition,
				 Boolean bH_CommonUnits_ProgramKayam_11_IsKlasiMeoravTrom1991WithNispahKizva,
				 DateTime bH_CommonUnits_ProgramKayam_11_ProgramStartDate,
				 T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_ProgramKayam_11_AllProgramsSpecificAddditinalGeneralProgramKayam,
		         T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_11_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
		         T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa)
		{
			// Premiot summed for the rows after the calculation date; it stays as a newly
			// constructed object when Is_TotalPizuiim_Lemas is false.
			T_BH_HafrashaOvedMaavid_Kelet L_AccPremiaMeshuarechetLeOvedMaavid;
			// Relevant rows derived from the period's sorted table; read by both switches below,
			// so it must be filled before either runs.
			T_BH_ListOfOneSalAndHafrashot L_Sorted_TavlatSalAndHafrashot_Relevant;
			// Holds the Pensia_2 result before it is added to the period's totals.
			Double L_PensiaTakzivit_FutureZehuyot;
			
			//Prepare the actual premia that buy the save after risk and dmei nihul
			L_Sorted_TavlatSalAndHafrashot_Relevant = new T_BH_ListOfOneSalAndHafrashot();
			// Created before the if, so the non-Lehishtalmut path always receives an object, even
			// when the flag skips the summing step.
			L_AccPremiaMeshuarechetLeOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
			// Runs first because both switches read its output list. It takes the nishom data,
			// program start date, last-hafrasha index, family and the additional general data, and
			// writes the rows it derives from the period's sorted table into the new list.
			BH_CommonUnits_ProgramKayam_10.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia
					(bH_CommonUnits_ProgramKayam_11_NishomData,
					 bH_CommonUnits_ProgramKayam_11_ProgramStartDate, bH_CommonUnits_ProgramKayam_11_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate,
					 bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition.Family,
					 bH_CommonUnits_ProgramKayam_11_AllProgramsSpecificAddditinalGeneralProgramKayam,
					 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot,
					 L_Sorted_TavlatSalAndHafrashot_Relevant);
			
			// When the flag is set, premiot are summed from the row after the last hafrasha up to
			// the calculation date through the last row of the period's table, as of the future
			// date. Example: a last index of 5 and a table of 12 rows give the range 6 to 11.
			if (bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas)
			{
				// Unlike the ProgramKayam_10 call above, this reads the period's full
				// SalAndHafrashotDuringTkufa and not the derived relevant rows.
				BH_CommonUnits_General_1.P_BH_Calculate_AccPremiaMeshuarechetOvedMaavid_DuringTkufatHafrasha
						(bH_CommonUnits_ProgramKayam_11_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate+1, ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count-1,
				         bH_CommonUnits_ProgramKayam_11_FutureRequiredDate,
						 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SalAndHafrashotDuringTkufa,
						 L_AccPremiaMeshuarechetLeOvedMaavid);
			} //END if (bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas)
			
			//Calculate
			switch (bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition.Family)
			{
					//Pitzuim Bala + 2 kupot
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
					// Same family grouping as in the without-premiot method; all these families
					// are projected on the non-Adif save fields through ProgramKayam_10.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
						// Non-Lehishtalmut path gets two accumulated premia objects: the caller's,
						// covering the start of the period to the calculation date, and the local
						// one, covering the rows after it. It also gets the relevant rows, the
						// caller's bonus factor and the additional general data, and writes into
						// the non-Adif Tagmulim and TotalAmounts.
						BH_CommonUnits_ProgramKayam_10.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_Not_KupatGemelLehishtalmut
								(bH_CommonUnits_ProgramKayam_11_Is_TotalPizuiim_Lemas,
								 bH_CommonUnits_ProgramKayam_11_FutureRequiredDate, bH_CommonUnits_ProgramKayam_11_IsRibitPizGoesToTagmulim, 
								 bH_CommonUnits_ProgramKayam_11_FactorPizuiimLemas,
								 bH_CommonUnits_ProgramKayam_11_BonusFactorAtFutureRequiredDate, 
								 bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_11_IsKlasiMeoravTrom1991WithNispahKizva,
								 bH_CommonUnits_ProgramKayam_11_ProgramStartDate,
								 bH_CommonUnits_ProgramKayam_11_NetInterest_Pizuiim, bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim, 
								 bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
								 bH_CommonUnits_ProgramKayam_11_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
								 L_AccPremiaMeshuarechetLeOvedMaavid,
								 L_Sorted_TavlatSalAndHafrashot_Relevant,
								 bH_CommonUnits_ProgramKayam_11_AllProgramsSpecificAddditinalGeneralProgramKayam,
								 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.Tagmulim,
								 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
						// Ends the shared path; Lt_PensiaVatikaBahesder also gets a second step in
						// the switch that follows.
						break;
					
					// No save projection for Lt_PensiaTakzivit in this switch; its only change in
					// this method comes from the zehuiot addition in the second switch.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
						//Nothing Special here I think.
						break;
					
					// Lehishtalmut path writes into SaveFromTkufa_ForKupatGemelLehishtalmut, not
					// into the non-Adif save object.
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
						// Uses only the relevant rows, the future date, the Tagmulim net interest
						// and the save information date; neither premia accumulation is passed.
						BH_CommonUnits_KupatGemel_7.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_KupatGemelLehishtalmut
								(bH_CommonUnits_ProgramKayam_11_FutureRequiredDate, bH_CommonUnits_ProgramKayam_11_NetInterest_Tagmulim,
								 bH_CommonUnits_ProgramKayam_11_SaveInformationDate,
								 L_Sorted_TavlatSalAndHafrashot_Relevant,
								 ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim);
						break;
			} //END Calculate
			
			// Second switch runs after the save projection, so its additions sit on top of
			// whatever the first switch left in the period; every family other than the two listed
			// passes through unchanged.
			switch (bH_CommonUnits_ProgramKayam_11_FullFamilyDefinition.Family)
			{
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
						// The returned value depends only on the program start date and the
						// relevant rows derived at the top of the method.
						L_PensiaTakzivit_FutureZehuyot = BH_CommonUnits_Pensia_2.F_BH_CalculateAdditionalPensiaAccordingToPremiaBetween_2_Dates_Lt_PensiaVatikaBahesder
								(bH_CommonUnits_ProgramKayam_11_ProgramStartDate, L_Sorted_TavlatSalAndHafrashot_Relevant);
						// The addition accumulates into NumDb_TotalPensia of the non-Adif
						// TotalAmounts, so calling this method twice on the same period adds the
						// value twice. Example: totals P and a returned value Z leave P + Z.
						ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia +=
								L_PensiaTakzivit_FutureZehuyot;
						break;
					
					case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
						// Same inputs as the Lt_PensiaVatikaBahesder case, through the
						// Lt_PensiaTakzivit function of Pensia_2.
						L_PensiaTakzivit_FutureZehuyot = BH_CommonUnits_Pensia_2.F_BH_CalculateAdditionalPensiaAccordingToPremiaBetween_2_Dates_Lt_PensiaTakzivit
								(bH_CommonUnits_ProgramKayam_11_ProgramStartDate, L_Sorted_TavlatSalAndHafrashot_Relevant);
						// Goes into a different object than the Lt_PensiaVatikaBahesder case,
						// SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total, and likewise
						// accumulates on repeated calls.
						ref_bH_CommonUnits_ProgramKayam_11_SingleTkufa.SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total += L_PensiaTakzivit_FutureZehuyot;
						break;
			}
		} //END P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot
		
		
		/// <summary>
		/// Finds the start date for the PizuiimPturimOverTikra table when the table is empty.
		/// ProgramKayam_10 reports whether any program can have Pizuiim and the earliest such start
		/// date. If one can, the result is F_BH_GetYoungestDate of the PresentMaasik start date and
		/// that earliest date, applied again against BH_CommonConst_0.L_BH_2017_1_1. Otherwise it
		/// returns BH_CommonConst_0.L_BH_DefaultDate.
		/// </summary>
		public static DateTime F_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindStartDate_WhenTavlaIsEmpty
		                                                     (
				                                                     Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_11_GuiLevels,
		                                                       DateTime bH_CommonUnits_ProgramKayam_11_PresentMaasik_StartDate,
		                                                       T_BH_InsuranceProgram_Kelet bH_CommonUnits_ProgramKayam_11_ProgramKayam_Insurance,
		                                                       T_BH_PensiaProgram_Kelet bH_CommonUnits_ProgramKayam_11_ProgramKayam_Pensia,
		                                                       T_BH_KupatGemalProgram_Kelet bH_CommonUnits_ProgramKayam_11_ProgramKayam_KupatGemal,
		                                                       ref Boolean ref_bH_CommonUnits_ProgramKayam_11_B_IsAnyProgramThatCanHavePizuiim)
		{
			// Date being built and finally returned.
			DateTime L_NumDt_StartDate;
			// Receives the Pizuiim flag and the earliest qualifying start date from
			// ProgramKayam_10.
			T_BH_EarliestStartDateProgramKayam L_EarliestStartDateProgramKayam;
			// Complex/simple form of the GUI level, which is the only form ProgramKayam_10 takes
			// here.
			Boolean L_IsComplexGuiLevel;
			
			// New result object for this call, so no flag or date from an earlier call can carry
			// over.
			L_EarliestStartDateProgramKayam = new T_BH_EarliestStartDateProgramKayam();
			
			// The enum GUI level is reduced to a Boolean before scanning the programs.
			L_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonUnits_ProgramKayam_11_GuiLevels);
			
			// Scans the Insurance, Pensia and KupatGemal program objects together and fills the
			// result object.
			BH_CommonUnits_ProgramKayam_10.P_BH_GetEarliestStartDateProgramKayam
					(L_IsComplexGuiLevel,
					 bH_CommonUnits_ProgramKayam_11_ProgramKayam_Insurance, 
					 bH_CommonUnits_ProgramKayam_11_ProgramKayam_Pensia, 
					 bH_CommonUnits_ProgramKayam_11_ProgramKayam_KupatGemal, 
					 L_EarliestStartDateProgramKayam);
			
			// The earliest date is used only when this flag is set; in the other branch it is
			// ignored.
			if (L_EarliestStartDateProgramKayam.B_IsAnyProgramThatCanHavePizuiim)
			{
				// Only ever set to true; when no program qualifies, the caller's variable keeps
				// whatever it held, so a caller that needs a false result must start it at false.
				ref_bH_CommonUnits_ProgramKayam_11_B_IsAnyProgramThatCanHavePizuiim=true;
				
				//We always know to take date that is not older (younge) that the present maasik start date (1/1/2017)
				L_NumDt_StartDate=BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_ProgramKayam_11_PresentMaasik_StartDate,L_EarliestStartDateProgramKayam.NumDt_EarliestStartDateThatCanHavePizuiim);
				// Second step applies the same helper to the first result and the constant, so the
				// returned date reflects all three dates as F_BH_GetYoungestDate compares them.
				L_NumDt_StartDate=BH_CommonUnits_Time_1.F_BH_GetYoungestDate
						(L_NumDt_StartDate,BH_CommonConst_0.L_BH_2017_1_1);
			}
			else
			{
				// The default date marks the case where no program can have Pizuiim.
				L_NumDt_StartDate=BH_CommonConst_0.L_BH_DefaultDate;
			}
			
			// Single return point for both branches.
			return (L_NumDt_StartDate);
		}//END F_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindStartDate_WhenTavlaIsEmpty
		
		/// <summary>
		/// Returns the requested calculation date unchanged, so the last date of the table is the
		/// requested date itself.
		/// </summary>
		public static DateTime P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindLastDate(DateTime bH_CommonUnits_ProgramKayam_11_NumDt_RequestedDateOfCalculationDate)
		{
			DateTime L_NumDt_LastCalculationDate;
			
			// Direct assignment; no adjustment is applied to the date.
			L_NumDt_LastCalculationDate=bH_CommonUnits_ProgramKayam_11_NumDt_RequestedDateOfCalculationDate;
			
			return (L_NumDt_LastCalculationDate);
		} //END P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindLastDate
		
		/// <summary>
		/// Feeds every KlasiMeoravTrom1991 program in Data, in list order, into one shared
		/// accumulator through the matching one-program routine of ProgramKayam_10. The complex-GUI
		/// flag and the calculation date pass through unchanged. Each of the fifteen methods below
		/// follows the same pattern for its own family.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeoravTrom1991
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeoravTrom1991,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// With an empty Data no routine is called and the accumulator is left as it was passed
			// in.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeoravTrom1991.Data.Count > 0)
			{
				// Every program is handed the same accumulator, so the order of Data sets the
				// order of the calls, and a program listed twice is passed twice.
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeoravTrom1991.Data.Count-1; i++)
				{
					// One program per call; the whole result goes into the caller's
					// PizuiimPturimOverTikra object.
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
						(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
						 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
						 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeoravTrom1991.Data[i], 
						 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeoravTrom1991
		
		/// <summary>
		/// Same loop for the KlasiMeorav1991_1992 family, calling its own one-program routine of
		/// ProgramKayam_10.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeorav1991_1992
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeorav1991_1992,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeorav1991_1992.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeorav1991_1992.Data.Count-1; i++)
				{
					// Each element of Data is passed on its own with the shared accumulator.
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
						(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
						 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
						 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiMeorav1991_1992.Data[i], 
						 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiMeorav1991_1992
		
		/// <summary>
		/// Same loop for KlasiGimlaTrom1991 programs, each passed with the shared accumulator.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimlaTrom1991
		(Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		 DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		 T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimlaTrom1991,
		 T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data: no call is made and the accumulator is left as it was passed in.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimlaTrom1991.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimlaTrom1991.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimlaTrom1991.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimlaTrom1991
		
		/// <summary>
		/// Same loop for KlasiGimla1991_1992 programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimla1991_1992
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimla1991_1992,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimla1991_1992.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimla1991_1992.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_KlasiGimla1991_1992.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_KlasiGimla1991_1992
		
		/// <summary>
		/// Same loop for AdifTrom1991 insurance programs, through the AdifTrom1991 one-program
		/// routine.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifTrom1991
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_11_Insurance_AdifTrom1991,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_AdifTrom1991.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_AdifTrom1991.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifTrom1991_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_AdifTrom1991.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifTrom1991
		
		/// <summary>
		/// Same loop for Adif1991_1992 insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_Adif1991_1992
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceAdif1991_1992 bH_CommonUnits_ProgramKayam_11_Insurance_Adif1991_1992,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_Adif1991_1992.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_Adif1991_1992.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_Adif1991_1992_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_Adif1991_1992.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_Adif1991_1992
		
		/// <summary>
		/// Same loop for AdifHon insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifHon
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceAdifHon bH_CommonUnits_ProgramKayam_11_Insurance_AdifHon,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_AdifHon.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_AdifHon.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifHon_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_AdifHon.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifHon
		
		/// <summary>
		/// Same loop for AdifKizva2001 insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifKizva2001
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_11_Insurance_AdifKizva2001,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_AdifKizva2001.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_AdifKizva2001.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifKizva2001_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_AdifKizva2001.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifKizva2001
		
		/// <summary>
		/// Same loop for AdifDallalioHashkaot insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifDallalioHashkaot
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_11_Insurance_AdifDallalioHashkaot,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_AdifDallalioHashkaot.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_AdifDallalioHashkaot.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_AdifDallalioHashkaot.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_AdifDallalioHashkaot
		
		/// <summary>
		/// Same loop for PelvovexProfile insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_PelvovexProfile
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsurancePelvovexProfile bH_CommonUnits_ProgramKayam_11_Insurance_PelvovexProfile,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_PelvovexProfile.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_PelvovexProfile.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_PelvovexProfile_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_PelvovexProfile.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_PelvovexProfile
		
		/// <summary>
		/// Same loop for UL insurance programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_UL
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_InsuranceUL bH_CommonUnits_ProgramKayam_11_Insurance_UL,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Insurance_UL.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Insurance_UL.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_UL_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Insurance_UL.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance_UL
		
		/// <summary>
		/// Same loop for MesubsedetPost1995 Pensia programs, through the Pensia one-program routine
		/// of ProgramKayam_10.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_MesubsedetPost1995
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_11_Pensia_MesubsedetPost1995,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Pensia_MesubsedetPost1995.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Pensia_MesubsedetPost1995.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Pensia_MesubsedetPost1995.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_MesubsedetPost1995
		
		/// <summary>
		/// Same loop for KlalitPost1995 Pensia programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_KlalitPost1995
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_PensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_11_Pensia_KlalitPost1995,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Pensia_KlalitPost1995.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Pensia_KlalitPost1995.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_KlalitPost1995_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Pensia_KlalitPost1995.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_KlalitPost1995
		
		/// <summary>
		/// Same loop for VatikaBahesder Pensia programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaBahesder
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_PensiaVatikaBahesder bH_CommonUnits_ProgramKayam_11_Pensia_VatikaBahesder,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Pensia_VatikaBahesder.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Pensia_VatikaBahesder.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaBahesder_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Pensia_VatikaBahesder.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaBahesder
		
		/// <summary>
		/// Same loop for VatikaMeuzenet Pensia programs.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaMeuzenet
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_PensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_11_Pensia_VatikaMeuzenet,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Pensia_VatikaMeuzenet.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Pensia_VatikaMeuzenet.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Pensia_VatikaMeuzenet.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia_VatikaMeuzenet
		
		/// <summary>
		/// Same loop for KupatGemelRegila programs; the one-program routine it calls is named
		/// KupatGemel_Regila_OneProgram.
		/// </summary>
		public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Kupat_GemelRegila
		                                                    (Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                     DateTime bH_CommonUnits_ProgramKayam_11_CalculationDate,
		                                                     T_BH_KupatGemelRegila bH_CommonUnits_ProgramKayam_11_Kupat_GemelRegila,
		                                                     T_BH_PizuiimPturimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
		{
			// Empty Data leaves the accumulator untouched.
			if (bH_CommonUnits_ProgramKayam_11_Kupat_GemelRegila.Data.Count > 0)
			{
				for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_Kupat_GemelRegila.Data.Count-1; i++)
				{
					BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemel_Regila_OneProgram
							(bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
							 bH_CommonUnits_ProgramKayam_11_CalculationDate, 
							 bH_CommonUnits_ProgramKayam_11_Kupat_GemelRegila.Data[i], 
							 ref_bH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet);
				} //END for
			}
		} //END P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Kupat_GemelRegila
		
		
		/// <summary>
		/// Marks the program's kizva mukeret table with C_BH_EraseAllTable and then passes the same
		/// object to the Actual routine in ProgramKayam_10.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam(T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
		{
			// Set before the call, so the flag is already on the object when the Actual routine
			// receives it.
			ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.
					KizvaMukeretCalculation_Instructions.Lt_CalculationFlag = T_BH_CalculationFlag.C_BH_EraseAllTable;
			
			BH_CommonUnits_ProgramKayam_10.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Actual
					(ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet);
		} //END P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam
		
		/// <summary>
		/// Prepares basic kizva mukeret data for one program. The calculation flag is set to
		/// C_BH_EraseAllTable for both GUI levels. At simple GUI level, ProgramKayam_10 builds the
		/// data from the calculation date, the Mesulak flag, the Siluk date and the simple-GUI part
		/// of the general program.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
				(Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
				DateTime bH_CommonUnits_ProgramKayam_11_NumDt_CalculationDate,
				Boolean bH_CommonUnits_ProgramKayam_11_IsMesulak_SimpleGui,
				DateTime bH_CommonUnits_ProgramKayam_11_NumDt_SilukDate_SimpleGui,
				T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_11_GeneralProgramKayam,
				T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
		{
			//Update basic instructions
			
			ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.
					KizvaMukeretCalculation_Instructions.Lt_CalculationFlag = T_BH_CalculationFlag.C_BH_EraseAllTable;
			
			if (bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel)
			{
			}
			else
			{
				// Only the SimpleGuiLevel_GeneralProgramKayam part of the general object is
				// passed, together with the per-program details object that receives the result.
				BH_CommonUnits_ProgramKayam_10.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui
						(bH_CommonUnits_ProgramKayam_11_NumDt_CalculationDate,
						 bH_CommonUnits_ProgramKayam_11_IsMesulak_SimpleGui,
						 bH_CommonUnits_ProgramKayam_11_NumDt_SilukDate_SimpleGui,
						 ref_bH_CommonUnits_ProgramKayam_11_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam,
						 ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet);
			} //END ELSE if (IsComplexGuiLevel)
		} //END P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam
		
		/// <summary>
		/// Prepares the kizva mukeret data not supplied as input for one program. It sets the same
		/// C_BH_EraseAllTable flag, then at simple GUI level hands the personal details, the
		/// Mekadmei list of all programs, the family, the calculation date, the insured salary and
		/// the current save to the simple-GUI routine in ProgramKayam_10.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
		                                                           (T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_11_PersonalDetails,
		                                                            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_11_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
		                                                            Boolean bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel,
		                                                            DateTime bH_CommonUnits_ProgramKayam_11_NumDt_CalculationDate,
		                                                            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_11_Family,
		                                                            Double bH_CommonUnits_ProgramKayam_11_InsuredSal,
		                                                            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_ProgramKayam_11_CurrentSave,
		                                                            T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_11_General,
		                                                            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
		{
			// Flag set for both GUI levels, before the level is checked.
			ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam.
					KizvaMukeretCalculation_Instructions.Lt_CalculationFlag = T_BH_CalculationFlag.C_BH_EraseAllTable;
			
			if (bH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel)
			{
			}
			else
			{
				// The family is passed before the calculation date here, an order that differs
				// from this method's own parameter list.
				BH_CommonUnits_ProgramKayam_10.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui
						(bH_CommonUnits_ProgramKayam_11_PersonalDetails,
						 bH_CommonUnits_ProgramKayam_11_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
						 bH_CommonUnits_ProgramKayam_11_Family,
						 bH_CommonUnits_ProgramKayam_11_NumDt_CalculationDate,
						 bH_CommonUnits_ProgramKayam_11_InsuredSal,
						 bH_CommonUnits_ProgramKayam_11_CurrentSave,
						 ref_bH_CommonUnits_ProgramKayam_11_General.SimpleGuiLevel_GeneralProgramKayam,
						 ref_bH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet);
			}
		} //END P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual
		
		/// <summary>
		/// Adds one program's kizva mukeret results to the all-programs object. It builds an
		/// account label and a note, appends one program-details row carrying them, and adds each
		/// year's TashlumimTotal_ReadOnly and TashlumimPaturNotPatur into the all-programs year at
		/// the same index.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
		                                                    (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_11_Family,
		                                                     T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet,
		                                                     T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet,
		                                                     T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_ProgramKayam_11_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
		{
			// Account label: family text, " - ", then S_MisparPolisaOrHeshbon. Example: family
			// text F and number N give "F - N".
			String L_Heshbon;
			// Note text, built in steps from the family, company and polisa string, the start date
			// and, for most families, the mekadem.
			String L_Note;
			// Numeric code of the family, stored in the new row.
			Int32 L_Index;
			

			// Family text comes from BH_CommonUnits_General_0_Lt, so changing that mapping changes
			// every label built here.
			L_Heshbon = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family
					                                                    (bH_CommonUnits_ProgramKayam_11_Family) +
			            " - " +
			            bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon;
			// The note starts from the family, company and polisa string that ProgramKayam_3
			// builds from the simple-GUI general data.
			L_Note = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
					         (bH_CommonUnits_ProgramKayam_11_Family, bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet);
			// Appends a fixed Hebrew label and the start date in short date form, then a period;
			// ToShortDateString follows the current culture's date format.
			L_Note = L_Note +
			         " - תחילת ביטוח " +
			         bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate.ToShortDateString()+".";
			// Every family except Lt_PensiaVatikaBahesder also gets a Hebrew label and
			// NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly, formatted with precision argument 5
			// and Lt_Zero_Word for zero; Lt_PensiaVatikaBahesder notes end after the start date.
			if (bH_CommonUnits_ProgramKayam_11_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
			{
				L_Note = L_Note + " ערך מקדם המרת הון לקצבה " +
				         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
						         (bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly,5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+".";
			} //END if
			
			
			// Code from the same family value used for the label, so label and code always
			// describe the same family.
			L_Index = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family
					                                     (bH_CommonUnits_ProgramKayam_11_Family);
	
			// One new row per call, so calling this twice for the same program adds two rows. The
			// row receives the code, label, note, mekadem, simple-GUI general data and the
			// program's AllYearsDetails.
			ref_bH_CommonUnits_ProgramKayam_11_AllPeograms_KizvaMukeretCalculationDetails_Kelet.ProgramsDetails.AddOne().SetValues_SimpleGuiLevel_GeneralProgramKayam_AllYearsDetails
					(L_Index, L_Heshbon, L_Note, 
			         bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly, 
			         bH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet,
					 bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.AllYearsDetails);

			
			// Walks the single program's years. The all-programs AllYearsDetails must already hold
			// at least that many entries, since index i is read there without adding one. Year i
			// of the program adds into year i of the totals, so both lists must list the same
			// years in the same order.
			for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.AllYearsDetails.Count-1; i++)
			{
				// AddByref, spelled with a lower-case r, is applied to the totals'
				// TashlumimTotal_ReadOnly with the program's value for the same year.
				ref_bH_CommonUnits_ProgramKayam_11_AllPeograms_KizvaMukeretCalculationDetails_Kelet.AllYearsDetails[i].TashlumimTotal_ReadOnly.
						AddByref(bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.AllYearsDetails[i].TashlumimTotal_ReadOnly);
				
				// AddByRef is applied to TashlumimPaturNotPatur; both sums take this program's
				// values on each call, so processing a program twice counts it twice.
				ref_bH_CommonUnits_ProgramKayam_11_AllPeograms_KizvaMukeretCalculationDetails_Kelet.AllYearsDetails[i].TashlumimPaturNotPatur.
						AddByRef(bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.AllYearsDetails[i].TashlumimPaturNotPatur);
			} //END for (int i = 0; i <= bH_CommonUnits_ProgramKayam_11_OneProgram_KizvaMukeretCalculation_Kelet.AllYearsDetails.Count-1; i++)
		} //END P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam
	} //END Static Class
} //END Namespace
