/*
 * Turns per-program withdrawal and severance data into the lists and per-date records used for tax
 * calculation, handing each item to helpers in BH_WiseRetUnits_Events_1 and BH_WiseRetUnits_1. The
 * first method groups previous Pizuiim mimushim by date and then by program, summing program
 * amounts into a per-date total. The second writes display text into already-filled Pizuiim data.
 * The three Hon methods translate each usage of one program into Meshiha entries; the two
 * SheloKadin variants also unify them by date before appending to the caller's list.
 */
using BH_Common; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7; 
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class     BH_WiseRetUnits_Events_2
    {    


		/// <summary>
		/// Builds one Data entry per distinct mimush date found in the preliminary list, each
		/// holding one ProgramsMimushDetails entry per program that has mimushim on that date. When
		/// the preliminary list is empty, the method returns at once: Lt_IsActive is not touched,
		/// no entries are added and no headers are added.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage(bool  bH_WiseRetUnits_Events_2_Is_MimushCurrentPizuiim, T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation  bH_WiseRetUnits_Events_2_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation, T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva  ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
		{
			int                                                                         i;
			// Holds the distinct mimush dates. Its order sets the order of the Data entries.
			T_BH_ListOfOneDateTime                                                      L_ListOfOneDateTime                             =new T_BH_ListOfOneDateTime();
			// Reused for every date, so it is cleared before each refill.
			T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms                         L_ListOfOneProgramDetailsForChkIdenticalPrograms=new T_BH_ListOfOneProgramDetailsForChkIdenticalPrograms();
			// Receives the mimushim of the date being processed. It is passed to the per-program
			// helper so that helper can pick that program's items from it.
			T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation L_List                             =new T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation();



			if(bH_WiseRetUnits_Events_2_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count>0)
				{
				ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive=Tlt_BH_Bool.lt_True                                                                                                   ;
				       // The sort receives the caller's own list, so any reordering it makes is
				       // visible to the caller after this method returns. It runs before the date
				       // list is built from that list.
				       BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_AccordingTo_MimushDate(true,bH_WiseRetUnits_Events_2_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation                   );
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_CreateListOfDatesOfMimushim             (                                                bH_WiseRetUnits_Events_2_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,L_ListOfOneDateTime);
				for(i=0;i<=L_ListOfOneDateTime.Count-1;i++)
					{
					// Data[i] below is the entry just added only if Data held no entries when the
					// method started. Otherwise index i would reach an older entry.
					ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.AddOne();
					ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].BasicDetails.NumDt_MimushDate=L_ListOfOneDateTime[i].NumDt_Value;

					// Narrows the full preliminary list to the mimushim dated
					// L_ListOfOneDateTime[i] and writes them into L_List.
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_CreateListOfMimushimInSpecificDate                                   (L_ListOfOneDateTime[i].NumDt_Value,bH_WiseRetUnits_Events_2_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,L_List);
					// Without this clear, programs found for earlier dates would stay in the list
					// and get extra ProgramsMimushDetails entries under later dates.
					L_ListOfOneProgramDetailsForChkIdenticalPrograms.Clear();
					    BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_Auxiliary_CreateListOfProgramsWithMimushimInSpecificDate       (L_List,L_ListOfOneProgramDetailsForChkIdenticalPrograms);

					// Index ii of the program list matches index ii of ProgramsMimushDetails,
					// because exactly one entry is added for each program before it is filled.
					for(int ii=0;ii<=L_ListOfOneProgramDetailsForChkIdenticalPrograms.Count-1;ii++)
						{
						ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramsMimushDetails.AddOne();
						// The flag received by this method is passed through unchanged to the
						// per-program helper.
						BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_Auxiliary_PutListOfMimushimInSpecificProgram              (bH_WiseRetUnits_Events_2_Is_MimushCurrentPizuiim,L_ListOfOneProgramDetailsForChkIdenticalPrograms[ii],L_List,ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramsMimushDetails[ii]);
		 				// Adds the program's numeric values into the date's BasicDetails, so the
		 				// date's values are running sums over its programs. For example, programs
		 				// with totals 100 and 250 give the date a NumDb_Total of 350.
		 				ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].BasicDetails.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramsMimushDetails[ii].BasicDetails);
						}

	   				// The date's summed total decides whether it is flagged for loading into
	   				// Tazrim. The helper receives 0.0099 as its tolerance, so totals that are zero
	   				// or only rounding residue leave the flag false.
	   				if(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].BasicDetails.NumDb_Total,0.0099))
						ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Lt_IsToBeLoadedIntoTazrim=Tlt_BH_Bool.lt_True;
					else
						ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Lt_IsToBeLoadedIntoTazrim=Tlt_BH_Bool.lt_False;
					}

				// Runs once, after every date and program has been filled, so the headers see the
				// complete data.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_AddHeaders(ref_bH_WiseRetUnits_Events_2_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
		 		}
		}
		/// <summary>
		/// Must run after Data and ManakeiPizuiimDetails are filled. Every call appends to
		/// S_GeneralDescription again, so calling it twice repeats the suffix.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateTextInProperties(bool  bH_WiseRetUnits_Events_2_IncludeMaasikData, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim   ref_bH_WiseRetUnits_Events_2_Pizuiim)
		{
			string S_Temp;
			for(int i=0;i<=ref_bH_WiseRetUnits_Events_2_Pizuiim.Data.Count-1;i++)
				{
				// Every Data entry gets the same fixed method text, whatever its contents.
				ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].S_TaxCalculationMethod="מס שולי כולל אפשרות לפריסה קדימה ואחורה לפי העניין";
				for(int ii=0;ii<=ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails.Count-1;ii++)
					{
					// Only entries flagged Aux_IsProgram get the per-program text update. Other
					// entries keep their text as it was.
					if(ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].Aux_IsProgram==Tlt_BH_Bool.lt_True)
						{
						BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateTextInProperties_SingleProgram(ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii]);
						}
					}

				if(bH_WiseRetUnits_Events_2_IncludeMaasikData)
					{
					// Unlike the loop above, this one touches every ManakeiPizuiimDetails entry,
					// not only the program ones.
					for(int ii=0;ii<=ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails.Count-1;ii++)
						{
						// Builds the work-period text from the entry's
						// Aux_Lt_PizuiimFromWhichTkuatAvoda value together with its
						// MezahehMaasikInCaseOfRezefPizuiim and TkufatAvodInCaseOfRezefPizuiim
						// data.
						S_Temp=                                    BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda	            (ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].Aux_Lt_PizuiimFromWhichTkuatAvoda,ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].MezahehMaasikInCaseOfRezefPizuiim,ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].TkufatAvodInCaseOfRezefPizuiim				          );
						// The work-period text is appended after " - " to the existing description
						// rather than replacing it.
						ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].ProgramGeneralDetails.S_GeneralDescription=ref_bH_WiseRetUnits_Events_2_Pizuiim.Data[i].ManakeiPizuiimDetails[ii].ProgramGeneralDetails.S_GeneralDescription+" - "+S_Temp;
						}
					}
				}
		}
		/// <summary>
		/// Passes false as the first argument of the shared preliminary helper. The KerenHishtalmut
		/// variant below is the same except that it passes true.
		/// </summary>
		public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_TagmulimHon(T_BH_ProgramGeneralDetailsForMeshihatKsafim                               bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram    , T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation)
		{
			// L_Translated collects the raw entries for this program only. L_Result receives the
			// unified form of those entries.
			T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation L_Translated=new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation           ();
			T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation L_Result    =new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation           ();

			for(int i=0;i<=bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram.Count-1;i++)
				{
				// Each item contributes its Sorted_Usage together with its matching
				// tax-calculation results. Every translated entry is added to the same
				// L_Translated.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(               false,bH_WiseRetUnits_Events_2_ProgramGeneralDetails,bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram[i].Sorted_Usage,bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram[i].Sorted_Usage_DetailsForTaxCalculationsResult,L_Translated);
				}

			if(L_Translated.Count>0)
				{
				// Merges entries that share both NumDt_MeshihaSheloKadinDate and ToBeHadPeami.
				// Because L_Translated is new for each call, entries from different programs are
				// never merged here.
				BH_WiseRetUnits_1.P_BH_WiseRet_Unify_ListOfOneMeshihaSheloKadinForTaxCalculation_WithTheSame_NumDt_MeshihaSheloKadinDate_And_ToBeHadPeami                                               (L_Translated,L_Result);
				// Appends to the caller's list without clearing it, so repeated calls accumulate
				// entries from several programs. An empty input list adds nothing.
				ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation.AddList(L_Result);
				}
		}
		public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_KerenHishtalmut(T_BH_ProgramGeneralDetailsForMeshihatKsafim                            bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram bH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation)
		{
			// Same two-list pattern as the TagmulimHon variant: translate this program's items
			// into a local list, then unify them into a second local list.
			T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation L_Translated=new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation           ();
			T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation L_Result    =new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation           ();

			for(int i=0;i<=bH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram.Count-1;i++)
				{
				// Passes true as the first argument, which is the only difference from the
				// TagmulimHon variant.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(                true,bH_WiseRetUnits_Events_2_ProgramGeneralDetails,bH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram[i].Sorted_Usage,bH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram[i].Sorted_Usage_DetailsForTaxCalculationsResult,L_Translated);
				}

			if(L_Translated.Count>0)
				{
				// Unifies by the same date and ToBeHadPeami key before anything reaches the
				// caller's list.
				BH_WiseRetUnits_1.P_BH_WiseRet_Unify_ListOfOneMeshihaSheloKadinForTaxCalculation_WithTheSame_NumDt_MeshihaSheloKadinDate_And_ToBeHadPeami(                L_Translated,L_Result);
				ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation.AddList(L_Result);
				}
		}
		/// <summary>
		/// Unlike the SheloKadin methods, this one does no unify step: each translated entry goes
		/// straight into the list supplied by the caller. Any merging is left to whatever processes
		/// that list next.
		/// </summary>
		public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmulimHon_Preliminary(T_BH_ProgramGeneralDetailsForMeshihatKsafim                               bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram    , T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation bH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation)
		{
			for(int i=0;i<=bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram.Count-1;i++)
				{
				// Passes true as the first argument for TagmulimHon here, whereas the SheloKadin
				// TagmulimHon method passes false.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(true,bH_WiseRetUnits_Events_2_ProgramGeneralDetails,bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram[i].Sorted_Usage,bH_WiseRetUnits_Events_2_MeshihatTagmulimHonInProgram[i].Sorted_Usage_DetailsForTaxCalculationsResult,bH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation)		;
				}
		}
	}
}
