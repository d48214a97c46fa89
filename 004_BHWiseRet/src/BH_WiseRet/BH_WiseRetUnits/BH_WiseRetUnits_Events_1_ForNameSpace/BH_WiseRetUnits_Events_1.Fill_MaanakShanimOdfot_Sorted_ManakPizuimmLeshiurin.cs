/*
 * Turns two kinds of grant input into entries of a tax calculation container that the caller
 * passes in. Each detail record is filled by
 * BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation. The first method folds
 * every item of an active program list into the container's first Data entry. It creates that
 * entry if the container is empty, appends one detail per item and adds each item's amount to that
 * entry's two totals. The second method gives every item of an active instalment list its own new
 * Data entry, dated by the item, holding one detail, with both totals set to the item's amount.
 * Both do nothing unless the input's Lt_IsActive is B_True, and both change the container in place
 * instead of returning a result.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// The date parameter sets NumDt_DateKovea only when this method creates Data[0]; it is
        /// also passed as the date argument of every helper call. Input items are changed too: each
        /// item's description is overwritten before its call.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamWithPizuiim_MaanakShanimOdfot (DateTime bH_WiseRetUnits_Events_1_DateKovea,
                                                                                                                                        T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot,
																																		T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
                                                                                                                                        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim)
		{
			// Fresh empty objects built on each call and passed in the argument positions the
			// labels call MezhehRef, MezhehRefNull and KeletMezhehRefNull; the caller's employer
			// object goes only in the MezhehRefFullMezhehMaavid position, and the
			// LuahPeamiimBeaval table is likewise new and empty.
			T_BH_OneMezahehMaavid Tva_TfseerMezhehFake = new T_BH_OneMezahehMaavid();
			T_BH_TargetAndConstrainHadPeamiDemandIndex Tva_LuahPeamiimBeaval = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
			T_BH_OneMezahehMaavid Tva_TfseerMezhehRefNull = new T_BH_OneMezahehMaavid();
			T_BH_OneTkufa_Kelet Tva_KeletMezhehRefNull = new T_BH_OneTkufa_Kelet();
			int Nm_IndexPizuiim;
			int Nm_IndexProgramKayam;

			// When the program list is not active the container is left exactly as received, not
			// even gaining an empty Data[0].
			if (bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive == Tlt_BH_Bool.B_True)
			{
				// If Data already has entries, Data[0] is reused as is, keeping its own date and
				// adding to its existing totals; so if the instalment method ran first on the same
				// container, these details land in the first instalment's entry.
				if (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.Count == 0)
				{
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.AddOne();

					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDt_DateKovea = bH_WiseRetUnits_Events_1_DateKovea;
				}

				// An empty program list skips the loop, but Data[0] may still have been created
				// just above with zero totals and no details.
				for (Nm_IndexProgramKayam = 0;
					 Nm_IndexProgramKayam <= (bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count - 1);
					 Nm_IndexProgramKayam++)
				{
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.AddOne();
					// The new detail is always the last one: if Data[0] already held two details,
					// AddOne makes three and the index is 2.
					Nm_IndexPizuiim = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.Count - 1;

					// This writes a fixed Hebrew description onto the caller's program item, and
					// that same ProgramGeneralDetails object is then handed to the helper, so the
					// caller sees the changed description after return.
					bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].ProgramGeneralDetails.S_GeneralDescription = "מענק מתוכנית הונית";

					// The item's NumDb_ManakShanimOdfot is passed at five amount positions (four
					// labeled and one unlabeled after TaktzivMaanakChayavNuki) while the other
					// amount arguments are zero; the PensiaWasTeurim and ItemSalEmployeeType
					// positions get true here, unlike the instalment method.
					BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation (Tlt_BH_Bool.B_True,																													// PensiaWasTeurim
																							  Tlt_BH_Bool.B_False,																															// IsBaalimPizuimNetuim
																							  Tlt_BH_Bool.B_False,																															// IsBaalimMofeahMaanakPensia
																							  Tlt_BH_Bool.B_False,																															// IsShorMaanakPensia
																							  Tlt_BH_Bool.B_False,																															// IsFromTkufotHakala
																							  true,																																			// ItemSalEmployeeType
																							  false,																																		// CalculatedIsProviosSetelementFromTosefet1Canada
																							  Tlt_BH_Bool.B_False,																															// IsTkufatHakala
																							  false,																																		// IsTaktzivMelea
																							  false,																																		// IsNichuutzTarBankai
																							  Tlt_BH_Bool.B_False,																															// IsNameMaasik
																							  false,																																		// IsTklaitTaktzivLetkufatHitchasvutPtiraLiPolisotShel1Elul2001
																							  bH_WiseRetUnits_Events_1_DateKovea,																											// Tarich
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot,										// TaktzivMaanakBrutoTerem
																							  0,																																			// TaktzivMechabasAdMaximumBechakSotzial
																							  0,																																			// Type563AccuredInterestOneYearField,
																							  0,																																			// NichayoniMakdimaNochechi
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot,										// TaktzivMaanakBrutoNocechi
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot,										// TaktzivMaanakBruto
																							  0,																																			// TaktzivMaanakZuChishuv
																							  0,																																			// TaktzivMaanakZuChishuvEmployer
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot,										// TaktzivMaanakChayavNuki
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot,
																							  0,																																			// TaktzivMaanakPtorNuki
																							  0,																																			// TaktzivMezonAdeVafot
																							  BH_CommonConst_0.L_BH_DefaultDate,																											// PensiaDate
																							  Tva_LuahPeamiimBeaval,																														// LuahPeamiimBeaval
																							  bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].ProgramGeneralDetails,							// ItemProgramGeneralDetails
																							  TLt_BH_KupatGemelInsurancePensia_Company.TLt_BH_KupatGemelInsurancePensia_Company_Unknown,													// ItemKupaGemelEliLePetiaTashlumCompany
																							  Tlt_BH_PizuiimFromWhichTkuatAvoda.TLt_BH_PizuiimFromWhichTkuatAvoda_IndependetOfTkufotHitchasvut,											// PizuiimFromWhichTkuatAvoda
																							  Tva_TfseerMezhehFake,																															// MezhehRef
																							  bH_WiseRetUnits_Events_1_MezahehMaavid,																										// MezhehRefFullMezhehMaavid
																							  Tva_TfseerMezhehRefNull,																														// MezhehRefNull
																							  Tva_KeletMezhehRefNull,																														// KeletMezhehRefNull
																							  ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails[Nm_IndexPizuiim]);															// Tva_ItemPizuiim

					// Totals accumulate across items: starting from 0, items of 1000 and 500 leave
					// both NumDb_TotalPizuiim and Aux_NumDb_TotalPizuiimLemas at 1500; if Data[0]
					// already held 200, they end at 1700.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim + bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot;
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas + bH_WiseRetUnits_Events_1_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Nm_IndexProgramKayam].NumDb_ManakShanimOdfot;
				}
			}
		}

		// ------------------------------------------------------------


		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_Sorted_ManakPizuimmLeshiurin (T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin,
																														  T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
																														  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim)
		{
			// One placeholder program details object serves every loop pass; its two fields are
			// reassigned with the same values before each helper call.
			T_BH_ProgramGeneralDetailsForMeshihatKsafim Tva_ProgramGeneralDetailsFake = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
			T_BH_OneMezahehMaavid Tva_TfseerMezhehFake = new T_BH_OneMezahehMaavid();
			T_BH_TargetAndConstrainHadPeamiDemandIndex Tva_LuahPeamiimBeaval = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
			T_BH_OneMezahehMaavid Tva_TfseerMezhehRefNull = new T_BH_OneMezahehMaavid();
			T_BH_OneTkufa_Kelet Tva_KeletMezhehRefNull = new T_BH_OneTkufa_Kelet();
			int Nm_IndexDetails;
			int Nm_IndexTkumim;

			// An inactive instalment list appends nothing to the container.
			if (bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.B_True)
			{
				// Entries are appended in the input list's order; this method does no sorting of
				// its own.
				for (Nm_IndexTkumim = 0; 
					 Nm_IndexTkumim <= (bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data.Count - 1);
					 Nm_IndexTkumim++)
				{
					// Each instalment always gets a new Data entry, even when Data already holds
					// an entry created by the program method.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.AddOne();

					// The new entry is the last one: if Data held one entry, AddOne makes two and
					// the index is 1.
					Nm_IndexDetails = ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.Count - 1;

					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[Nm_IndexDetails].NumDt_DateKovea = bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDt_Date;

					// Totals are assigned, not added, so each entry holds only its own instalment:
					// items (d1, 300) and (d2, 700) give two entries with totals 300 and 700,
					// dated d1 and d2.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[Nm_IndexDetails].NumDb_TotalPizuiim = bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount;
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[Nm_IndexDetails].Aux_NumDb_TotalPizuiimLemas = bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount;

					// The entry is new, so this detail is at index 0, the one the helper call
					// fills.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[Nm_IndexDetails].ManakeiPizuiimDetails.AddOne();

					// The description is a fixed Hebrew text, and the family is set to KupaGemel,
					// on the shared placeholder passed to the helper as the program details.
					Tva_ProgramGeneralDetailsFake.S_GeneralDescription = "חלק ממענק מענק מזומן עתידי המשולם לשיעורין";

					Tva_ProgramGeneralDetailsFake.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_KupaGemel;

					// Compared with the program method, the IsShorMaanakPensia position gets
					// B_True and PensiaWasTeurim gets B_False. ItemSalEmployeeType is false and
					// TaktzivMaanakBrutoNocechi is 0. The instalment amount still fills the
					// TaktzivMaanakBrutoTerem, TaktzivMaanakBruto and TaktzivMaanakChayavNuki
					// positions and the unlabeled position after them.
					BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation (Tlt_BH_Bool.B_False,																											// PensiaWasTeurim
																							  Tlt_BH_Bool.B_False,																													// IsBaalimPizuimNetuim
																							  Tlt_BH_Bool.B_False,																													// IsBaalimMofeahMaanakPensia
																							  Tlt_BH_Bool.B_True,																													// IsShorMaanakPensia
																							  Tlt_BH_Bool.B_False,																													// IsFromTkufotHakala
																							  false,																																// ItemSalEmployeeType
																							  false,																																// CalculatedIsProviosSetelementFromTosefet1Canada
																							  Tlt_BH_Bool.B_False,																													// IsTkufatHakala
																							  false,																																// IsTaktzivMelea
																							  false,																																// IsNichuutzTarBankai
																							  Tlt_BH_Bool.B_False,																													// IsNamaMaasik
																							  false,																																// IsTklaitTaktzivLetkufatHitchasvutPtiraLiPolisotShel1Elul2001
																							  bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDt_Date,												// Tarich
																							  bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount,												// TaktzivMaanakBrutoTerem
																							  0,																																	// TaktzivMechabasAdMaximumBechakSotzial
																							  0,																																	// Type563AccuredInterestOneYearField,
																							  0,																																	// NichayoniMakdimaNochechi
																							  0,																																	// TaktzivMaanakBrutoNocechi
																							  bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount,												// TaktzivMaanakBruto
																							  0,																																	// TaktzivMaanakZuChishuv
																							  0,																																	// TaktzivMaanakZuChishuvEmployer
																							  bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount,												// TaktzivMaanakChayavNuki
																							  bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[Nm_IndexTkumim].NumDb_Amount,
																							  0,																																	// TaktzivMaanakPtorNuki
																							  0,																																	// TaktzivMezonAdeVafot
																							  BH_CommonConst_0.L_BH_DefaultDate,																									// PensiaDate
																							  Tva_LuahPeamiimBeaval,																												// LuahPeamiimBeaval
																							  Tva_ProgramGeneralDetailsFake,																										// Va_ItemProgramGeneralDetails
																							  TLt_BH_KupatGemelInsurancePensia_Company.TLt_BH_KupatGemelInsurancePensia_Company_Unknown,											// ItemKupaGemelEliLePetiaTashlumCompany
																							  Tlt_BH_PizuiimFromWhichTkuatAvoda.TLt_BH_PizuiimFromWhichTkuatAvoda_IndependetOfTkufotHitchasvut,									// PizuiimFromWhichTkuatAvoda
																							  Tva_TfseerMezhehFake,																													// MezhehRef
																							  bH_WiseRetUnits_Events_1_MezahehMaavid,																								// MezhehRefFullMezhehMaavid
																							  Tva_TfseerMezhehRefNull,																												// MezhehRefNull
																							  Tva_KeletMezhehRefNull,																												// KeletMezhehRefNull
																							  ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[Nm_IndexDetails].ManakeiPizuiimDetails[0]);													// Tva_ItemPizuiim
				}
			}
		}
	}
}
