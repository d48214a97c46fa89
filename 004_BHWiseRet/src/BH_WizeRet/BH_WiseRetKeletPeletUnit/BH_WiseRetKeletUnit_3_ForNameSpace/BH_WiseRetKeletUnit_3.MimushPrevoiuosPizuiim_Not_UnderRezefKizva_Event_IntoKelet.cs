/*
 * Fills a target event object in place, field by field, from a source event of the matching _Event
 * type. Flag and enum-like Tlt values are stored as integers through shared helper functions,
 * nested structures are handed to Put methods in other Kelet units, and each list is rebuilt by
 * clearing the target, adding one element per source element and filling that element at the same
 * index. Usage entries are passed on with a money-source tag, and the caller's current-pizuiim
 * flag decides which tag the UsageHon entries get. The method keeps no state of its own;
 * everything it writes lands in the target passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
	public static partial class BH_WiseRetKeletUnit_3
	{
		/// <summary>
		/// The current-pizuiim flag is forwarded to every usage entry, and together with the
		/// decision mode it picks the money source for UsageHon entries. The decision mode is read
		/// nowhere else. Nothing is returned, so the caller must pass an already created target
		/// whose lists and nested members exist. The method calls Clear, AddOne and Put methods on
		/// them rather than creating them, and a null member would throw.
		/// </summary>
		public static void P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
			bool bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
			Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bh_WiseRetKeletUnit_3_DoNot_CentralDesicion_SpecificDesicion_Automatic,
			T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event,
			T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
			)
		{
			// Each boolean-like Tlt flag is stored in the target as an integer through the shared
			// helper. This flag and the next five Show flags all take the same route, so a change
			// to the integer encoding belongs in that helper, not here.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowDetails =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowDetails
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowProgramDetails =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowProgramDetails
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowDetailedPrevoiuosPizuiim =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowDetailedPrevoiuosPizuiim
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageHon =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageHon
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageKizva =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKizva
				);
			// The pizuiim source goes through a WiseRet-specific converter rather than the common
			// one. When the UsageHon money source is chosen further down, the code reads the Tlt
			// value on the source event again, not the integer stored here.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimSource =
				BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource
				);
			// Both PizuiimFromWhichTkuatAvoda fields use the same common converter, one for the
			// unified-sources case and one for the plain case. They are converted independently,
			// so the target can hold different integers for the two.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
				);
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimFromWhichTkuatAvoda
				);
			// This flag uses the same boolean-to-integer helper as the Show flags above.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_IsPizuiimFrom_2002_12_1 =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_IsPizuiimFrom_2002_12_1
				);

			// From here on, nested members are delegated to Put methods of other units, each
			// writing into the matching member of the target. The target member is passed in, not
			// replaced, so it has to exist already.
			BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ProgramGeneralDetails
			);

			// The central kupa mezaheh uses the same OneMezahehMaavid Put that is used again
			// further down for MezahehMaasikInCaseOfRezefPizuiim.
			BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.MezahehKupaMerkazit,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.MezahehKupaMerkazit
			);

			// The total goes through the same Unit_2 Put as each element of
			// DetailedPrevoiuosPizuiim below, so the total and the detailed entries are written
			// the same way.
			BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TotalPrevoiuosPizuiim
				);

			// Clearing first lets the index written to after each AddOne match the source index.
			// Without it, [i] would address an entry left in the target by an earlier call.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.DetailedPrevoiuosPizuiim.Clear();

			// The bound i <= Count - 1 is the same as i < Count. With three source entries the
			// loop runs for i = 0, 1 and 2, and with an empty source it does not run at all,
			// leaving the target list empty.
			for (int i = 0;
				i <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.Count - 1;
				i++)
			{
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.DetailedPrevoiuosPizuiim.AddOne();

				BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
					bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim[i],
					ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.DetailedPrevoiuosPizuiim[i]
					);
			}

			// The target list has no Sorted_ prefix in its name, but it is filled in the order of
			// the sorted source list.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva.Clear();

			for (int i = 0;
				i <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.Count - 1;
				i++)
			{
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva.AddOne();

				// Every usage entry is passed with true as the first argument and the caller's
				// current-pizuiim flag as the second. Only the money-source tag differs between
				// the three usage lists, and here it is fixed to Usage_KupaLoMeshalemetLekizva.
				BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
					true,
					bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
					Tlt_BH_MoneySpecificSource.Usage_KupaLoMeshalemetLekizva,
					bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva[i],
					ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva[i]
					);
			}


			// UsageHon is rebuilt the same way, except that the money-source tag is chosen inside
			// the loop.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon.Clear();

			for (int i = 0;
				i <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.Count - 1;
				i++)
			{
				Tlt_BH_MoneySpecificSource tlt_BH_MoneySpecificSource;

				// The choice does not depend on i, so every entry in one call gets the same tag.
				// When the flag is set, the tag comes from the decision mode and the event's Tlt
				// pizuiim source.
				if (bh_WiseRetKeletUnit_3_IsCurrentPizuiim)
				{
					tlt_BH_MoneySpecificSource =
						BH_WiseRetUnits_1.F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource_For_CurrentPizuiimHon(
							bh_WiseRetKeletUnit_3_DoNot_CentralDesicion_SpecificDesicion_Automatic,
							bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource
							);
				}
				else
				{
					// When the flag is clear, every entry is tagged Usage_Melveh, whatever the
					// decision mode and pizuiim source are.
					tlt_BH_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Usage_Melveh;
				}

				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon.AddOne();

				// The chosen tag is the only argument that differs from the other two usage loops.
				BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
					true,
					bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
					tlt_BH_MoneySpecificSource,
					bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon[i],
					ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon[i]
					);

			}

			// UsageKizva entries are always tagged Usage_KizvaAlNehesPeilimBeniyim, although the
			// current-pizuiim flag is still forwarded with them.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva.Clear();

			for (int i = 0;
				i <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.Count - 1;
				i++)
			{

				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva.AddOne();

				// Same call shape as the KupaLoMeshalemetLekizva loop, with only the fixed tag
				// changed.
				BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
					true,
					bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
					Tlt_BH_MoneySpecificSource.Usage_KizvaAlNehesPeilimBeniyim,
					bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva[i],
					ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva[i]
					);

			}


			// The three tax-calculation result lists are not converted entry by entry. Each target
			// list is cleared and then filled by CopyFrom from the matching Sorted_ source list,
			// with no money-source tag involved.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon_DetailsForTaxCalculationsResult.Clear();

			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon_DetailsForTaxCalculationsResult.CopyFrom(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon_DetailsForTaxCalculationsResult
				);


			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.Clear();

			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.CopyFrom(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult
				);



			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva_DetailsForTaxCalculationsResult.Clear();

			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva_DetailsForTaxCalculationsResult.CopyFrom(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva_DetailsForTaxCalculationsResult
				);









			// Post-event calculated data goes through a common Unit_2 Put, like the general
			// program details above.
			BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.PostEventCalculatedData,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.PostEventCalculatedData
				);


			// The validation property is a single item, not a list, so one Put call writes it and
			// no Clear is needed.
			BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
				);



			// Same Put as the central kupa mezaheh, here for the mezaheh used in the rezef pizuiim
			// case.
			BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.MezahehMaasikInCaseOfRezefPizuiim,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.MezahehMaasikInCaseOfRezefPizuiim
				);

			// This member is filled by its own CopyFrom, with false as the first argument, instead
			// of by a Put method from another unit.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(
				false,
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TkufatAvodInCaseOfRezefPizuiim
				);


			// The had-peami demand index is written with a common Unit_1 Put into the existing
			// target member.
			BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(
				bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TargetAndConstrainHadPeamiDemandIndex,
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TargetAndConstrainHadPeamiDemandIndex
			);

			// The list of unified-program details is rebuilt last, using the same clear, add and
			// fill-by-index pattern as the lists above.
			ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified.Clear();

			for (int i = 0;
				i <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ListOfOneDetailOfProgramThatHadBeenUnified.Count - 1;
				i++)
			{
				ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified.AddOne();



				// Each element is filled by a Unit_1 Put. An empty source list leaves the target
				// list empty after the Clear.
				BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Into_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet(
					bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ListOfOneDetailOfProgramThatHadBeenUnified[i],
					ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified[i]
					);



			}
		}


	}
}
