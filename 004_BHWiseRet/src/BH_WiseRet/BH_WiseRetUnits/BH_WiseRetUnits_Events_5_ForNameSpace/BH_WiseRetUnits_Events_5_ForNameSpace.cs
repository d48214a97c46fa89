/*
 * Builds and recalculates the tax-payment data of a Mimush current pizuiim event, and prepares the
 * amounts and order for Meshihat Kizva, by calling the sibling units BH_WiseRetUnits_Events_1 to
 * _4 in a fixed order. The class holds no fields: all state lives in caller-owned objects and ref
 * arguments, which each step fills and the next step reads. The create method fills the sources
 * object and then seeds the global object from it. The refresh check rebuilds the sources on a
 * scratch object and compares them with the stored ones, while the calculate method resets and
 * recomputes the stored sources before distributing the patur amount and writing final values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Fills a sources object and a global object for a Mimush current pizuiim event; both
        /// objects are changed in place even though they are not passed by ref. The ref doubles,
        /// string and show flag come from the Events_4 call, while the tax source option is set by
        /// this method itself. The global object's OrderForTaxPayment is only appended to, so
        /// whether it starts empty is up to the caller.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment(
			Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_5_Lt_InstructionEventMajorOption,
			DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_5_ManakPrishaMezumanAndKupaMerkazit,
			T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_5_SubOption,
			ref double ref_bH_WiseRetUnits_Events_5_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
			ref double ref_bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimPaturAtCalculationDate,
			ref double ref_bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimHayavAtCalculationDate,
			ref string ref_bH_WiseRetUnits_Events_5_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
			ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_5_Lt_Show_TaxSourceMajorOption,
			ref Tlt_BH_General_Central_Or_Specific ref_bH_WiseRetUnits_Events_5_Lt_TaxSourceMajorOption,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment)
        {
			// Runs first: from the requested date and the sorted Sorted_ManakPizuimmLeshiurin
			// list, it writes the future read-only string by ref and fills
			// FutureMaanakimLeshiurin_ReadOnly on the sources object; both are copied into the
			// global object further down.
			BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart(
				bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_Events_5_ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
				ref ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.S_Future_NeedsAndSourcesToPayTax_ReadOnly,
				ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.FutureMaanakimLeshiurin_ReadOnly); 

			// Produces the TaxOnPizuiimAtCalculationDate, patur and hayav values, the current
			// read-only string and the show flag, and fills Sources on the sources object. The
			// block below reads both the show flag and Sources, so this call must come before it.
			BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_AccordingTo_TaxOnPizuiimAtCalculationDate(
				bH_WiseRetUnits_Events_5_Lt_InstructionEventMajorOption,
				bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_Events_5_ManakPrishaMezumanAndKupaMerkazit,
				bH_WiseRetUnits_Events_5_SubOption,
				ref ref_bH_WiseRetUnits_Events_5_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
				ref ref_bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimPaturAtCalculationDate,
				ref ref_bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimHayavAtCalculationDate,
				ref ref_bH_WiseRetUnits_Events_5_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
				ref ref_bH_WiseRetUnits_Events_5_Lt_Show_TaxSourceMajorOption,
				ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment);

			// Set on every call, whatever the show flag says, so any option the caller held before
			// is overwritten with Central_Desicion.
			ref_bH_WiseRetUnits_Events_5_Lt_TaxSourceMajorOption = Tlt_BH_General_Central_Or_Specific.Central_Desicion;
			// Likewise forced to AutomaticSystemDecision on every call, before the show flag is
			// checked.
			ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.AutomaticSystemDecision;
		
			// Only a Yes from Events_4 seeds the global object; for Not_Selected or any other
			// value, its order list and future fields are left as they were.
			if (ref_bH_WiseRetUnits_Events_5_Lt_Show_TaxSourceMajorOption == Tlt_BH_Bool.Yes)
			{
				// Walks Sources from index 0 to Count - 1; an empty Sources list adds nothing.
				for (int Lp = 0; Lp <= ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1; Lp += 1)
				{
					// AddOne appends a new order entry whose text is the source's preliminary
					// details, and the next line stores the loop index in it. Example: three
					// sources give entries with NumInt_Value 0, 1 and 2, in source order.
					ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment.AddOne().S_String = (ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources)[Lp].Aux_S_SourceDetails_Preliminary;
					((ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment))[Lp].NumInt_Value = Lp;
				};
				// Takes the future string that the first call wrote onto the sources object.
				ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.S_Future_NeedsAndSourcesToPayTax_ReadOnly = ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
				// CopyFrom fills the global FutureMaanakimLeshiurin from the sources object's
				// read-only list, so the global object shows the same future entries.
				ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.FutureMaanakimLeshiurin.CopyFrom(ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.FutureMaanakimLeshiurin_ReadOnly);
			};
        }

        /// <summary>
        /// Returns true when the stored Mimush current pizuiim sources in the sub-option should be
        /// rebuilt, and false when a recomputation on the same inputs matches them. The recomputed
        /// results go only into locals and a fresh scratch object.
        /// </summary>
        public static bool F_BH_WiseRet_Actual_Execute_PrisaRequestEvent_AfterEnterData_SholdRefresh_MimushCurrentPizuiimEvent(
				Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_5_Lt_InstructionEventMajorOption,
				DateTime bH_WiseRetUnits_Events_5_WiseRet_NumDt_RequestedDateOfCalculationDate,
				T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_5_ManakPrishaMezumanAndKupaMerkazit,
				T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_5_SubOption)
        {
			// Starts as true: a refresh is assumed unless every check below shows an unchanged
			// result.
			bool Good = true;
			double NumDb_TaxOnPizuiimAtCalculationDate;
			bool NeedsAndSourcesToPayTaxsAreEquals;
			bool PizuiimSourcesAreIdentical;
			
			// A fresh scratch object, so the recomputation cannot overwrite the stored
			// SourcesTaxPayment it is compared against.
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment MimushCurrentPizuiimEvent_SourcesTaxPayment_Aux = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

			// If IsAnyTargetAndConstrain on the stored Sources returns true, no recomputation or
			// comparison is done and the method returns true.
			if (bH_WiseRetUnits_Events_5_SubOption.MimushCurrentPizuiim.SourcesTaxPayment.Sources.IsAnyTargetAndConstrain() == false)
			{
				// These locals start at zero, an empty string and Not_Selected before Events_4
				// writes them. Only the tax value is used afterwards; the patur, hayav, string and
				// show-flag outputs are dropped.
				NumDb_TaxOnPizuiimAtCalculationDate = 0; double NumDb_Pitzui_Paitur_CalculationDateZ_With_14Zehuyotl = 0; double NumDb_Pitzui_Hayav_On_CalculationDate = 0;
				string S_NeedsAndSourcesToPayTax_ReadOnly = ""; Tlt_BH_Bool Lt_Show_TaxSourceMajorOption = Tlt_BH_Bool.Not_Selected;

				// The same Events_4 call that the create method makes, aimed at the scratch object
				// so its output can be compared with the stored sources.
				BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_AccordingTo_TaxOnPizuiimAtCalculationDate(
					bH_WiseRetUnits_Events_5_Lt_InstructionEventMajorOption,
					bH_WiseRetUnits_Events_5_WiseRet_NumDt_RequestedDateOfCalculationDate,
					bH_WiseRetUnits_Events_5_ManakPrishaMezumanAndKupaMerkazit,
					bH_WiseRetUnits_Events_5_SubOption,
					ref NumDb_TaxOnPizuiimAtCalculationDate,
					ref NumDb_Pitzui_Paitur_CalculationDateZ_With_14Zehuyotl,
					ref NumDb_Pitzui_Hayav_On_CalculationDate,
					ref S_NeedsAndSourcesToPayTax_ReadOnly,
					ref Lt_Show_TaxSourceMajorOption, 
					MimushCurrentPizuiimEvent_SourcesTaxPayment_Aux);

				// If the source counts differ, the result stays true and no further checks run.
				if (bH_WiseRetUnits_Events_5_SubOption.MimushCurrentPizuiim.SourcesTaxPayment.Sources.Count == MimushCurrentPizuiimEvent_SourcesTaxPayment_Aux.Sources.Count)
				{
					// Compares the recomputed tax with the stored
					// Aux_NumDb_TaxOnPizuiimAtCalculationDate, passing 0.0099 as the tolerance.
					// For example, 1000.00 and 1000.005 differ by 0.005, which is less than
					// 0.0099.
					NeedsAndSourcesToPayTaxsAreEquals = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(NumDb_TaxOnPizuiimAtCalculationDate, bH_WiseRetUnits_Events_5_SubOption.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0.0099);
					if (NeedsAndSourcesToPayTaxsAreEquals == true)
					{
						// Reached only when both the count and the tax match; compares the stored
						// and recomputed source lists, passing false as the first argument.
						PizuiimSourcesAreIdentical = BH_WiseRetUnits_Events_3.F_BH_WiseRet_IsIdentical_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(
							false,
							bH_WiseRetUnits_Events_5_SubOption.MimushCurrentPizuiim.SourcesTaxPayment.Sources,
							MimushCurrentPizuiimEvent_SourcesTaxPayment_Aux.Sources);
						// A refresh is skipped only when the count, the tax and the source lists
						// all match.
						if (PizuiimSourcesAreIdentical == true) Good = false;
					}
				}
			};
			// True tells the caller to rebuild the event's sources; false means the stored ones
			// can stay.
			return Good;
		}

		/// <summary>
		/// Prepares Meshihat Kizva for all existing programs under a central decision. It returns
		/// the total, Mukeret and Mezaka ItratKizvaLeMeshiha amounts and four per-type amounts by
		/// ref, fills the ProgramKayam event and seven program lists, and builds the order of
		/// subject combinations. The three calls must run in this order, because each one reads
		/// what the previous one produced.
		/// </summary>
		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_Preparations(
				DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_5_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
				double bH_WiseRetUnits_Events_5_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
				DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
				DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
				T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails,
				T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
				T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent,

				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Total,
				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret,
				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka,

				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret_Kizva,
				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka_Kizva,
				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret_KupaLoMeshalemetLekizva,
				ref double ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka_KupaLoMeshalemetLekizva,

				T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
				T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa ref_bH_WiseRetUnits_Events_5_OrderOfMeshihatKizvaSubjectCombination,

				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit,
				T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder)
        {
            // List-box totals: written by the preliminary step and read only by the limits step.
            double Aux_NumDB_WeEnterListBoxTotalAmount_Template = 0; double Aux_NumDb_WeEnterListBoxTotalAmount_Mukeret = 0;

			// Entered Chozri Meshihat Kizva amounts (total, Mukeret and Mezaka): again filled by
			// the preliminary step and passed by value to the limits step.
			double Aux_NumDb_EnteredChozriMeshihatKizva_Total = 0; double Aux_NumDb_EnteredChozriMeshihatKizva_Mukeret = 0; double Aux_NumDb_EnteredChozriMeshihatKizva_Mezaka = 0;

            // Amounts at the calculation date for each kind of program, all starting at zero; they
            // are produced and consumed the same way as the locals above.
            double Aux_NumDb_Kizva_CalculationDateZ_With_14Zehuyotl = 0; double Aux_NumDb_Mezaka_Kizva_CalculationDateZ_With_14Zehuyotl = 0;
            double Aux_NumDb_Mukearet_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl = 0; double Aux_NumDb_Mezaka_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl = 0;
            double Aux_NumDb_PensiaVatikaBahesder_CalculationDateZ_With_14Zehuyotl = 0;

            // Preliminary step: from the dates, personal details, program list and global event
            // settings, it fills every local above, the four per-type ItratKizvaLeMeshiha ref
            // amounts, the ProgramKayam event and the seven program lists. The rest of this method
            // does not touch the per-type amounts, which go straight back to the caller.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_PreliminaryActivities(
                bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_5_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_5_PersonalDetails,
                bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent,

                ref Aux_NumDB_WeEnterListBoxTotalAmount_Template,
                ref Aux_NumDb_WeEnterListBoxTotalAmount_Mukeret,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret_Kizva,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka_Kizva,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret_KupaLoMeshalemetLekizva,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka_KupaLoMeshalemetLekizva,

				ref Aux_NumDb_EnteredChozriMeshihatKizva_Total,
				ref Aux_NumDb_EnteredChozriMeshihatKizva_Mukeret,
				ref Aux_NumDb_EnteredChozriMeshihatKizva_Mezaka,

				ref Aux_NumDb_Kizva_CalculationDateZ_With_14Zehuyotl,
				ref Aux_NumDb_Mezaka_Kizva_CalculationDateZ_With_14Zehuyotl,
				ref Aux_NumDb_Mukearet_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl,
				ref Aux_NumDb_Mezaka_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl,
				ref Aux_NumDb_PensiaVatikaBahesder_CalculationDateZ_With_14Zehuyotl,

				ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit,
                ref_bH_WiseRetUnits_Events_5_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder);

            // Combines the main amount option, the requested Mukeret and Mezaka amounts, the
            // vatika and takzivit options, KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly and the
            // preliminary figures into the total, Mukeret and Mezaka ItratKizvaLeMeshiha amounts,
            // returned by ref.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetLimitsWhenStartingMeshiahtKizva_AccordingToMainAmountOptionRequest_OneProgram(
                bH_WiseRetUnits_Events_5_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.NumDb_Amount_Mukeret,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.NumDb_Amount_Mezaka,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest,
                bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaTakzivitAmountOptionRequest,
                Aux_NumDB_WeEnterListBoxTotalAmount_Template,
                Aux_NumDb_WeEnterListBoxTotalAmount_Mukeret,
                Aux_NumDb_EnteredChozriMeshihatKizva_Total,
                Aux_NumDb_EnteredChozriMeshihatKizva_Mukeret,
                Aux_NumDb_EnteredChozriMeshihatKizva_Mezaka,
                Aux_NumDb_Kizva_CalculationDateZ_With_14Zehuyotl,
                Aux_NumDb_Mezaka_Kizva_CalculationDateZ_With_14Zehuyotl,
                Aux_NumDb_Mukearet_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl,
                Aux_NumDb_Mezaka_KupaLoMeshalemetLekizva_CalculationDateZ_With_14Zehuyotl,
                Aux_NumDb_PensiaVatikaBahesder_CalculationDateZ_With_14Zehuyotl,

                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Total,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret,
                ref ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka);

			// Uses the Mukeret and Mezaka amounts that the limits step has just set, with the same
			// three options, to fill the order of subject combinations. Run before that step, it
			// would read the caller's incoming values instead.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_OrderOfMeshihatKizvaSubjectCombination(
				bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest,
				bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest,
				bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaTakzivitAmountOptionRequest,
				ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mukeret,
				ref_bH_WiseRetUnits_Events_5_ItratKizvaLeMeshiha_Mezaka,
				ref_bH_WiseRetUnits_Events_5_OrderOfMeshihatKizvaSubjectCombination);
		}

        /// <summary>
        /// Recomputes how tax is paid across the sources of a Mimush current pizuiim event, then
        /// spreads the patur amount over the sources and writes final after-tax amounts. The
        /// sources object is changed in place. The global object's OrderForTaxPayment is read only
        /// in the central branch, and the whole global object goes to the distribution step.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate(
            Tlt_BH_General_Central_Or_Specific bH_WiseRetUnits_Events_5_Lt_TaxSourceMajorOption,
            double bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
            double bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Aux_NumDb_PizuiimPaturAtCalculationDate,
            double bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman,
            double bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
            double bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_5_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment)
        {
            // Any option other than Central_Desicion takes the specific branch.
            if (bH_WiseRetUnits_Events_5_Lt_TaxSourceMajorOption != Tlt_BH_General_Central_Or_Specific.Central_Desicion)
            {
                // Reset with false before the specific calculation, which uses only the Mezuman
                // and Had Peami amounts. The TaxOnPizuiimAtCalculationDate value, the allowed flag
                // and the at-start kelet list play no part in this branch.
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.ResetNumbersPriorToCalculation(false);
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_SpecificDesicion(
                   bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman,
                   bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                   bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
                   ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment);
            }
            else
            {
                // Reset with true before the central calculation, which is the other setting from
                // the specific branch.
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment.ResetNumbersPriorToCalculation(true);
                // The central path also receives the TaxOnPizuiimAtCalculationDate value, whether
                // the sources may pay more tax than at the start, the at-start kelet list, and the
                // order list that the create method filled.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_CentralDesicion(
                    bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                    bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman,
                    bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                    bH_WiseRetUnits_Events_5_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly ,
                    bH_WiseRetUnits_Events_5_Allowed_TaxFromSourcesMoreThenItWas_AtStart, 
                    bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet,
                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment,
                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment.OrderForTaxPayment);
            };
            // Runs after either branch, so it works on the source amounts just produced by the tax
            // calculation.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources(
                bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Aux_NumDb_PizuiimPaturAtCalculationDate,
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment,
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_GlobalTaxPayment);
            // The last step: it reads everything the steps above left in the sources object.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutFinalValuesInto_ItratPizuiimAmount_AfterTax(ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_SourcesTaxPayment);
        }
    }
}
