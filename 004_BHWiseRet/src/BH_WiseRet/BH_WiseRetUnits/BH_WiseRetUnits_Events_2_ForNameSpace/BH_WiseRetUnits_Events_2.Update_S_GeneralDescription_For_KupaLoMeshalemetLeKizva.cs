/*
 * Holds part of a static partial class with helpers for retirement-event processing: labelling
 * tax-calculation list entries, locating a program among tagmulim-kizva events, updating remaining
 * balances, and running the financial-assets exercise for the AzivatAvoda event. The three
 * description methods each act on the last entry of their list. They hand that entry's
 * S_MisparPolisaOrHeshbon and S_GeneralDescription to one shared helper, together with the same
 * two fixed Hebrew labels. The two remainder-update methods are thin adapters: each picks fields
 * from an event's PreEventCalculatedData and PostEventCalculatedData and passes them to one common
 * updater, which writes results back through ref parameters. The remaining methods fill event data
 * in a fixed order, add per-program results into a global event, or sum computed tax over a list.
 */
using System;

using System.Resources;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

	using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace.BH_CommonUnits_NehasimFinansiim_19;
	using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace.BH_CommonKeletUnit_11;
	using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
	using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;


	internal static partial class BH_WiseRetUnits_Events_2
	{

		/// <summary>
		/// Only the newest entry, the one at Count - 1, is changed; earlier entries keep their
		/// descriptions, and on an empty list the index would be -1. Unlike the two methods that
		/// follow, this one does not append a period before calling the helper.
		/// </summary>
		public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva(T_BH_ProgramGeneralDetailsForMeshihatKsafim
		   bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation
		   ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation)
		{
			int
			Index = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

			// S_GeneralDescription is passed by ref so the shared helper can rewrite it directly
			// on the list entry. The entry's own S_MisparPolisaOrHeshbon is passed together with
			// the details of the KupaLoMeshalemetLeKizva program.
			P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva_When_S_MisparPolisaOrHeshbon_IsKnown(
				"הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
				bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, ref ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[Index].S_GeneralDescription);
		}
		public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva(T_BH_ProgramGeneralDetailsForMeshihatKsafim
		   bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation
		   ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation)
		{
			int
			Index = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1;

			// A period is appended before the helper runs, so a description "X" reaches the helper
			// as "X.". Calling this method twice on the same last entry adds two periods.
			ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index].S_GeneralDescription + ".";

			P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva_When_S_MisparPolisaOrHeshbon_IsKnown(
				"הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
				bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index].S_GeneralDescription);
		}
		public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva(T_BH_ProgramGeneralDetailsForMeshihatKsafim
		   bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation
		   ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation)
		{
			// Same last-entry rule as the two methods above: it targets the element at Count - 1,
			// which requires the list to hold at least one entry.
			int
			Index = ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1;

			// As in the MeshihaSheloKadin variant, a period is appended first and the helper then
			// receives the already-extended text.
			ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation[Index].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation[Index].S_GeneralDescription + ".";

			P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva_When_S_MisparPolisaOrHeshbon_IsKnown(
				"הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation[Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
				bH_WiseRetUnits_Events_2_ProgramGeneralDetails_Of_KupaLoMeshalemetLeKizvaProgram, ref ref_bH_WiseRetUnits_Events_2_ListOfOneHivunKizva9aKadinForTaxCalculation[Index].S_GeneralDescription);
		}
		
		/// <summary>
		/// Returns false at once, without calling the search, when ShouldSearch is false. The
		/// KizvaMimushDate object is passed to both search passes, so whatever the _Actual method
		/// stores in it comes from the pass that ran last.
		/// </summary>
		public static bool F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate(bool bH_WiseRetUnits_Events_2_ShouldSearch, T_BH_ProgramGeneralDetailsForMeshihatKsafim
		   bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
		   T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimKizvaEvent, T_BH_MimushDate ref_bH_WiseRetUnits_Events_2_KizvaMimushDate)
		{
			bool                Element_IsFound = false;

			if (bH_WiseRetUnits_Events_2_ShouldSearch == true)
			{
				// The first pass runs with the flag false. The second pass, with the flag true,
				// runs only when the first one finds nothing, so a match in the first pass always
				// takes precedence.
				Element_IsFound = F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate_Actual(false, bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
					bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimKizvaEvent, ref_bH_WiseRetUnits_Events_2_KizvaMimushDate);
				
				if (Element_IsFound == false)
					Element_IsFound = F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate_Actual(true, bH_WiseRetUnits_Events_2_ProgramGeneralDetails, 
						bH_WiseRetUnits_Events_2_ListOfOneUsingTagmulimKizvaEvent, ref_bH_WiseRetUnits_Events_2_KizvaMimushDate);
			}

			return Element_IsFound;
		}

		/// <summary>
		/// Reads three pre-event amounts (the HadPeamit amount up to 2000/1997 and the Mukeret and
		/// Mezaka parts) and the two post-event KizvaMegulemet values. It then lets the shared
		/// updater write the three matching ItratZviratTagmulim fields of the same event's
		/// PostEventCalculatedData. The pre-event values go in by value, and only the three ref
		/// arguments can change.
		/// </summary>
		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent
			ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent)
		{
			P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva_And_KupaLoMeshalemetLeKizva(
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
				ref ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
				ref ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
				ref ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
				ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent
			);
		}
		/// <summary>
		/// Adapter for the KupaLoMeshalemetLeKizva case of the same shared updater; it reuses the
		/// argument order of the Normal variant with different source fields.
		/// </summary>
		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_KupaLoMeshalemetLeKizva(
			T_BH_WiseRet_OneUsingTagmulimKizvaEvent
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
		{
			// Receives the updater's third ref output, which in the Normal variant is the event's
			// HadPeamit remainder. Because this is a local that is never read afterwards, that
			// result is discarded here, and the event's HadPeamit remainder field is not touched.
			double
			NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret = 0;

			// A literal 0 is passed where the Normal variant passes the HadPeamit pre-event
			// amount. The KupaLoMeshalemetLeKizva Mukeret and Mezaka remainders are written back
			// into the event through the first two ref arguments.
			P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva_And_KupaLoMeshalemetLeKizva(
				0,
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
				ref bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
				ref bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
				ref NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret,
				bH_WiseRetUnits_Events_2_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva);
		}

		/// <summary>
		/// Runs the financial-assets exercise for one option pair: a NushatShiluvOption together
		/// with a PtorOnKizva_Or_PtorOnManak value. The result is stored under that same pair in
		/// both the Kelet output and the WiseRet event data. The ValidationControlPropertis and
		/// ErrorData parameters are not used by the shown body.
		/// </summary>
		public static void P_BH_WiseRet_Actual_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
				bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			Tlt_BH_WiseRest_NushatShiluvOption
				bH_WiseRetUnits_Events_2_NushatShiluvOption,
			Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
				bH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak,

			DateTime
			bH_WiseRetUnits_Events_2_DeathDate,

			T_BH_WiseRet_UserDef
				bH_WiseRetUnits_Events_2_UserDef,
			T_BH_WiseRet
				bH_WiseRetUnits_Events_2_WiseRet,

			T_BH_WiseRet_Kelet
				ref_bH_WiseRetUnits_Events_2_Kelet,
			
			T_BH_ValidationControlPropertis
				bH_WiseRetUnits_Events_2_ValidationControlPropertis,
			T_BH_ErrorData
				ref_bH_WiseRetUnits_Events_2_ErrorData
			)
		{
			Tlt_BH_AllProgramsKizvaOption           RequestedKizvaOptionForKupaLoMeshalemetLiKizva_AsKizva;
			Tlt_BH_Bool                         ShouldCalculateNehasimFinansiim;

			T_BH_PersonalDetails                PersonalDetails = new T_BH_PersonalDetails();
			// Filled later from the AzivatAvoda instruction data, keeping only the Mekadmim that
			// belong to the KupaLoMeshalemetLiKizva program.
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun     MekadmeiHamaratHonLekizvaAndHivunOfKupaLoMeshalemetLiKizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

			T_BH_MimushNehasimFinansiim                      MimushNehasimFinansiim = new T_BH_MimushNehasimFinansiim();
			T_BH_MimushNehasimFinansiim_Kelet                  MimushNehasimFinansiim_Kelet = new T_BH_MimushNehasimFinansiim_Kelet();


			// Gate on the GUI level. Any result other than B_True ends the method before anything
			// is copied, calculated or written, so neither the Kelet nor the event data is
			// changed.
			ShouldCalculateNehasimFinansiim = F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_Events_2_WiseRet.Def.Lt_GuiLevel);
			
			if (ShouldCalculateNehasimFinansiim != Tlt_BH_Bool.B_True)
				return;

			// Starts from the event's stored data for this option pair rather than from an empty
			// object, so the calculation below works on a copy of the existing state.
			bH_WiseRetUnits_Events_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushNehasimFinansiimEvent(
				bH_WiseRetUnits_Events_2_NushatShiluvOption, bH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak,
				MimushNehasimFinansiim);

			// Personal details come from one of two sources. When
			// B_IsFutureCalculationUsigFennoVex is set, they are taken from the simple-GUI
			// parameters plus the Lt_ZakautLeptorOnMeshihaFromKupatGemel setting. Otherwise they
			// are built from the future Prisha date, the given death date and NishomData.
			if (bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex == true)
				P_BH_SetPersonalDetails_From_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(
					bH_WiseRetUnits_Events_2_WiseRet.NishomData.GeneralData.Miscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel,
					bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					PersonalDetails);
			else
				P_BH_SetPersonalDetails(
					bH_WiseRetUnits_Events_2_WiseRet.Future.PrishaDate.NumDt_Date,
					bH_WiseRetUnits_Events_2_DeathDate, bH_WiseRetUnits_Events_2_WiseRet.NishomData,
					PersonalDetails);

			// Must run before the calculation, which receives both this filtered Mekadmim set and
			// the full Mekadmim data from the same instruction.
			P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(
				bH_WiseRetUnits_Events_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
				MekadmeiHamaratHonLekizvaAndHivunOfKupaLoMeshalemetLiKizva);
			
			// Turns the Prisha definition's Lt_KizvaOption into the option the calculation should
			// use when the financial assets are treated as kizva, with the definitions in Def as
			// additional input.
			RequestedKizvaOptionForKupaLoMeshalemetLiKizva_AsKizva = F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
				bH_WiseRetUnits_Events_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
				bH_WiseRetUnits_Events_2_WiseRet.Def);

			// The main calculation. It combines the calculation date, the Def settings (Anona,
			// destination for KupaLoMeshalemetLekizva, NetunimHishuviim), the personal details and
			// Mekadmim prepared above, and the present NehasimFinansiim, and writes its results
			// into the local MimushNehasimFinansiim.
			P_BH_WiseRet_MimushNehasimFinansiimEvent_Calculate(
				bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRetUnits_Events_2_WiseRet.Def.Anona,
				bH_WiseRetUnits_Events_2_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
				bH_WiseRetUnits_Events_2_WiseRet.Def.NetunimHishuviim,
				bH_WiseRetUnits_Events_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
				PersonalDetails,
				RequestedKizvaOptionForKupaLoMeshalemetLiKizva_AsKizva,
				MekadmeiHamaratHonLekizvaAndHivunOfKupaLoMeshalemetLiKizva,

				bH_WiseRetUnits_Events_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,

				bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim,
				MimushNehasimFinansiim);
			
			// The Kelet form is produced only after the calculation, so it reflects the calculated
			// values rather than the copied starting state.
			P_BH_Put_MimushNehasimFinansiim_Into_MimushNehasimFinansiim_Kelet(
				MimushNehasimFinansiim,
				MimushNehasimFinansiim_Kelet);
			

			// The Kelet copy is stored first and the event's own data afterwards. Both use the
			// same option pair, so the two stay matched.
			ref_bH_WiseRetUnits_Events_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushNehasimFinansiim_Into_SetOfSubOption(
				bH_WiseRetUnits_Events_2_NushatShiluvOption, bH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak,
				MimushNehasimFinansiim_Kelet);
			
			bH_WiseRetUnits_Events_2_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushNehasimFinansiimEvent_Into_SetOfSubOption(
				bH_WiseRetUnits_Events_2_NushatShiluvOption, bH_WiseRetUnits_Events_2_PtorOnKizva_Or_PtorOnManak,
				MimushNehasimFinansiim);
		}
		
		/// <summary>
		/// Adds every program in ProgramKayamUsingTagmulimKizva.Data into the single global event.
		/// The boolean flags choose which groups of figures are included, and they go unchanged to
		/// the single-program routine.
		/// </summary>
		public static void P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(
            bool bH_WiseRetUnits_Events_2_Include_PreEventCalculatedData,
             bool bH_WiseRetUnits_Events_2_Include_PostEventCalculatedData,
             bool bH_WiseRetUnits_Events_2_Add_KizvaMegulemet,
             bool bH_WiseRetUnits_Events_2_Add_KizvaShotefet,
             bool bH_WiseRetUnits_Events_2_Add_Hivun,
             bool bH_WiseRetUnits_Events_2_Add_HadPeami,
             bool bH_WiseRetUnits_Events_2_Add_ItratZvira,
             T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva,
             T_BH_WiseRet_OneUsingTagmulimKizvaEvent
            ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva)
		{
			// When HadPeami figures are requested, the global's ItartZvirot are cleared before the
			// loop. The remainders then equal the sum over this call's programs and do not build
			// on values left from an earlier call. With an empty Data list, the reset still
			// happens but nothing is added.
			if (bH_WiseRetUnits_Events_2_Add_HadPeami == true)
				ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetItartZvirot();
			
			// The programs are added in list order; each call adds one program's figures to the
			// same global object, which is passed to every call.
			for (int Index = 0; Index <= bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Index++)
			{
				P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global_SigleProgram( 
					bH_WiseRetUnits_Events_2_Include_PreEventCalculatedData, bH_WiseRetUnits_Events_2_Include_PostEventCalculatedData,
					bH_WiseRetUnits_Events_2_Add_KizvaMegulemet, bH_WiseRetUnits_Events_2_Add_KizvaShotefet, bH_WiseRetUnits_Events_2_Add_Hivun, bH_WiseRetUnits_Events_2_Add_HadPeami, bH_WiseRetUnits_Events_2_Add_ItratZvira,
					bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[Index], ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva);
			}
		}
		/// <summary>
		/// Returns the sum of the computed tax over all entries in the list; an empty list yields
		/// 0. For example, entries whose per-program results are 100 and 250 give 350.
		/// </summary>
		public static double F_BH_WiseRet_Get_NumDb_CalculatedTax_From_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AllUsagesThatAre_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(
			bool bH_WiseRetUnits_Events_2_IsCurrentPizuiim,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
				bH_WiseRetUnits_Events_2_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet)
		{
			double
			NumDb_TotalCalculatedTax = 0;

			double
			NumDb_PizuimAndTaxUsedForPersonalUse;

			if (bH_WiseRetUnits_Events_2_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Count > 0)
			{
				for (int Index = 0; Index <= bH_WiseRetUnits_Events_2_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Count - 1; Index++)
				{
					// Each entry's result comes from the per-program function, with the
					// IsCurrentPizuiim flag passed through unchanged, so every entry is judged
					// under the same mode.
					NumDb_PizuimAndTaxUsedForPersonalUse =
						F_BH_WiseRet_Get_NumDb_CalculatedTax_From_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AllUsagesThatAre_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(
							bH_WiseRetUnits_Events_2_IsCurrentPizuiim, bH_WiseRetUnits_Events_2_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet[Index]);
					
					// Plain accumulation: the entries are independent, so their order does not
					// affect the total apart from floating-point rounding.
					NumDb_TotalCalculatedTax = NumDb_TotalCalculatedTax + NumDb_PizuimAndTaxUsedForPersonalUse;
				}
			}
			return NumDb_TotalCalculatedTax;
		}
	}
}
