/*
 * Fills three result objects (inheritance, rezerva, miscellaneous) by passing the same three
 * objects through a chain of routines in sibling partial classes and common units, each of which
 * reads one part of the sub-option. Two boolean flags decide which contributors run. The first
 * flag gates a block of up to six calls, and the second gates one more. A final-stage routine
 * always runs last, with the demand amounts and real-estate data. Every call gets the same three
 * objects, so the call order decides what each later step, and above all the final stage, finds in
 * them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;

	internal static partial class BH_WiseRetUnits_Events_6
	{
		/// <summary>
		/// Returns nothing; its output is whatever the called routines leave in the last three
		/// parameters, which go to every call. Both flags may be true, and then the first block
		/// runs before the second. If both are false, only the final stage runs.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous
		(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
		T_BH_ToheletProperties bH_WiseRetUnits_Events_6_ToheletProperties,
		 bool bH_WiseRetUnits_Events_6_AllBuCurrentPizuiim,
		 bool bH_WiseRetUnits_Events_6_CurrentPizuiim,
		 Tlt_BH_GuiLevels bH_WiseRetUnits_Events_6_Lt_GuiLevel,
		T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_6_SubOption,
		T_BH_FutureHadPeami bH_WiseRetUnits_Events_6_TargetAndConstrain_SpecificPurpose,
		 double bH_WiseRetUnits_Events_6_DemandFor_Inheritance,
		 double bH_WiseRetUnits_Events_6_DemandFor_Rezerva,
		T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
		T_BH_Inheritance_ForPelet ref_bH_WiseRetUnits_Events_6_Inheritance,
		T_BH_Rezerva_ForPelet ref_bH_WiseRetUnits_Events_6_Rezerva,
		T_BH_Miscellaneous_ForPelet ref_bH_WiseRetUnits_Events_6_Miscellaneous
		)
		{

			// When set, the calls run in this order: under-rezef-kizva pizuiim, then tagmulim
			// kizva if the flag below allows, then nehasim finansiim, tagmulim hon, keren
			// hishtalmut, and last the not-under-rezef-kizva pizuiim.
			if (bH_WiseRetUnits_Events_6_AllBuCurrentPizuiim)
			{
				// Unlike the later calls, this one gets neither the simple GUI parameters nor the
				// ReverseMashkantah details. It gets only the global and per-item
				// under-rezef-kizva lists from MimushPrevoiuosPizuiimEvent.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
				(bH_WiseRetUnits_Events_6_SubOption.MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
				   bH_WiseRetUnits_Events_6_SubOption.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
					ref_bH_WiseRetUnits_Events_6_Inheritance,
					ref_bH_WiseRetUnits_Events_6_Rezerva,
					ref_bH_WiseRetUnits_Events_6_Miscellaneous);
				// Starts true, so on a complex GUI level the tagmulim kizva call always runs; only
				// the simple-level choice checked below can switch it off.
				bool ZmanitShimusToAdd1997_2000 = true;
				var IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_6_Lt_GuiLevel);
				// Example: on a simple level with
				// Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka set to YesTake, the
				// flag turns false and the call below is skipped. Any other value, or any complex
				// level, keeps the call.
				if (!IsComplexGuiLevel)
				{
					if (bH_WiseRetUnits_Events_6_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.YesTake)
					{
						ZmanitShimusToAdd1997_2000 = false;
					}
				}
				if (ZmanitShimusToAdd1997_2000)
				{
					// Uses only ProgramKayamUsingTagmulimKizva from UsingTagmulimKizva2012, plus
					// the three results.
					BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_ProgramKayamUsingTagmulimKizva
					(bH_WiseRetUnits_Events_6_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
						ref_bH_WiseRetUnits_Events_6_Inheritance,
				ref_bH_WiseRetUnits_Events_6_Rezerva,
				 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
				}
				// Comes from the common units rather than the WiseRet event classes. It gets the
				// simple GUI parameters, the MimushNehasimFinansiim sub-option and the
				// ReverseMashkantah details.
				BH_CommonUnits_NehasimFinansiim_19.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim
				(bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				 bH_WiseRetUnits_Events_6_SubOption.MimushNehasimFinansiim,
				 bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
					ref_bH_WiseRetUnits_Events_6_Inheritance,
					ref_bH_WiseRetUnits_Events_6_Rezerva,
					ref_bH_WiseRetUnits_Events_6_Miscellaneous);
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimHon
			   (bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRetUnits_Events_6_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon,
				 bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
				 ref_bH_WiseRetUnits_Events_6_Inheritance,
				ref_bH_WiseRetUnits_Events_6_Rezerva,
				 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
				// Same argument shape as the tagmulim hon call above, but with the keren
				// hishtalmut program.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_KerenHishtalmut
			   (bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRetUnits_Events_6_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
				 bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
				 ref_bH_WiseRetUnits_Events_6_Inheritance,
				ref_bH_WiseRetUnits_Events_6_Rezerva,
				 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
				// TakePizuiim tells the shared routine which case it is handling. The same routine
				// runs again under the second flag with CurrentPizuiim and the
				// ProgramMimushCurrentPizuiim program.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MimushMimushPrevoiuosPizuiim_Not_UnderRezefKizva
				(bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				 Tlt_BH_Bool.TakePizuiim,
				bH_WiseRetUnits_Events_6_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
				 bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
				 ref_bH_WiseRetUnits_Events_6_Inheritance,
				ref_bH_WiseRetUnits_Events_6_Rezerva,
				 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
			}
			// Checked on its own, whatever the first flag says; when both are set, this call sees
			// everything the first block wrote.
			if (bH_WiseRetUnits_Events_6_CurrentPizuiim)
			{
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MimushMimushPrevoiuosPizuiim_Not_UnderRezefKizva
				(bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				 Tlt_BH_Bool.CurrentPizuiim,
				bH_WiseRetUnits_Events_6_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim,
				 bH_WiseRetUnits_Events_6_DetailsForCalculating_ReverseMashkantah,
				 ref_bH_WiseRetUnits_Events_6_Inheritance,
				ref_bH_WiseRetUnits_Events_6_Rezerva,
				 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
			}
			// Always runs, and runs last, with a fixed false as its third argument. Only this call
			// gets the tohelet properties, the specific-purpose target, both demand values and
			// NehesNadlan. Because of that, the
			// MimushNehasimFinansiim.DetailedMimushNehasimFinansiim chain is read even when both
			// flags are false, and it must be non-null.
			BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage
			 (bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			  bH_WiseRetUnits_Events_6_ToheletProperties,
			  false,
			 bH_WiseRetUnits_Events_6_TargetAndConstrain_SpecificPurpose,
			 bH_WiseRetUnits_Events_6_DemandFor_Inheritance,
			 bH_WiseRetUnits_Events_6_DemandFor_Rezerva,
			 bH_WiseRetUnits_Events_6_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan,
			 ref_bH_WiseRetUnits_Events_6_Inheritance,
			 ref_bH_WiseRetUnits_Events_6_Rezerva,
			 ref_bH_WiseRetUnits_Events_6_Miscellaneous);
		}

	}

}
