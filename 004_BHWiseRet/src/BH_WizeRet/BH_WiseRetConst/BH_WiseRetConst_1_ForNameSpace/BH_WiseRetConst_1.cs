/*
 * Holds three numeric constants and a static constructor that fills shared lookup data: one list
 * of 24 rows keyed by pension family settings, one list of 25 entries that each pair a
 * Tlt_BH_WiseRet_PropertyEventNameForErrorWizard value with a B_CanVeUsedToCreateAnona flag, and
 * ten event groups. Each event group carries a family code, a Hebrew header, an empty aux-frame
 * header with Lt_AuxFrameIsActive set to 0, and a Data collection of events. Every event has
 * Hebrew display text, a Tlt_BH_Bool solve flag, an event enum value and an integer
 * Aux_IntValueOf_Event_UsedFrom20170110. The CLR runs the static constructor once, before the
 * first read of any static field, so every caller sees the same filled objects. The constants do
 * not trigger it, because their values are compiled into each use. Entries are added in the order
 * written, so any reader that walks a list or takes a first match depends on that order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace
{
/// <summary>
/// The class is not declared static, but every member is a const or a static field, so an instance
/// would carry no state of its own. Access is internal, so only code in this assembly (or one
/// granted internals access) can read these tables.
/// </summary>
internal class BH_WiseRetConst_1
	{
		#region Public

		/// <summary>
		/// An Int32 constant of 1,500,000, well inside Int32 range. It is a const, so the compiler
		/// copies the value into each use, and reading it does not run the static constructor
		/// below.
		/// </summary>
		public const Int32 L_WiseRet_WebWiseRet_KizvaRequestedAmount_For_MaximizeTarget = 1500000;

		/// <summary>
		/// A double constant for the lower bound in the target-interest search. The name marks it
		/// as a percent, so if a caller compares it with a plain fraction it has to divide first: 1
		/// becomes 0.01. Holding it as a double lets it enter floating-point ratio math without a
		/// cast.
		/// </summary>
		public const double L_WiseRet_SearchTargetInterest_MinRatioOf_Odef_Or_HoserPv_From_Npv_InPercent = 1;

		/// <summary>
		/// The upper bound for the target-interest search, held as a double. Read with the same
		/// percent convention as the minimum above, it spans 1 to 15. A search that stays between
		/// the two constants never tries a value above 15.
		/// </summary>
		public const double L_WiseRet_SearchTargetInterest_MaxInterest = 15;

		/// <summary>
		/// An event code for the MeshihatKsafim group in FennoVex. It stays outside the 0–33
		/// range of Aux_IntValueOf_Event_UsedFrom20170110 values used in that group.
		/// </summary>
		public const Int32 L_BH_WiseRet_MeshihatKsafimRelatedEvent_For_FennoVex = 10000;
		/// <summary>
		/// Filled by the static constructor with 24 rows, and it is never null by the time any
		/// caller reads it. Several families appear in more than one row with different settings.
		/// For example, Manahalim_HR476_Or_Elyon_YSN appears with MaxProgramStartDateYear 1989,
		/// then 1990, then BH_CommonConst_0.L_BH_FutureMaxDate.Year. A lookup keyed on family alone
		/// therefore matches more than one row and has to use the other fields or the row's
		/// position to choose. The field is not readonly, so an assignment elsewhere would replace
		/// the whole list for every reader.
		/// </summary>
		public static T_BH_WiseRet_ListOfOneRankOfApplyingRezefKizva L_BH_WiseRet_RankOfApplyingRezefKizva;

		/// <summary>
		/// Filled by the static constructor with 25 entries, one for each listed enum value, with
		/// no value repeated. Six of them carry B_CanVeUsedToCreateAnona = true. A reader that
		/// looks up a value not in this list finds no entry rather than a default flag.
		/// </summary>
		public static T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard L_BH_WiseRet_PropertyEventNameForErrorWizard;
		
		
		/// <summary>
		/// Holds 2 events with Aux values 1 and 2. It shares the T_BH_WiseRet_EventGroup shape with
		/// the nine groups below, and each group is a separate object built in the static
		/// constructor.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_MislakaRelatedEvent;

		/// <summary>
		/// Holds 2 events with Aux values 1 and 2, both flagged Tlt_BH_Bool.Assts.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_HakamtNishomRelatedEvent;

		/// <summary>
		/// The second-largest group: 19 events with Aux values 1 through 19 in list order. The last
		/// five set no Lt_EventName.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_NishomUpdateRelatedEvent;

		/// <summary>
		/// Holds 10 events with Aux values 1 through 10. Every event is flagged Yes except Aux 2.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_PrishaRelatedEvent;

		/// <summary>
		/// Holds 2 events with Aux values 1 and 2, both flagged Yes.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_PtiraRelatedEvent;

		/// <summary>
		/// Holds 2 events with Aux values 1 and 2, both flagged Yes.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_NehutRelatedEvent;

		/// <summary>
		/// Holds a single event whose Lt_EventName is the enum member Null.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_NehasimPensioniimRelatedEvent;

		/// <summary>
		/// Holds 5 events whose Aux values in list order are 1, 2, 0, 3, 4, so here the position in
		/// Data and the Aux value do not follow one rule.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_NehasimFinansiimRelatedEvent;

		/// <summary>
		/// The largest group: 33 events with Aux values 1 through 33 in list order. The first three
		/// are flagged Assts and the rest Yes.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_MeshihatKsafimRelatedEvent;

		/// <summary>
		/// Holds 6 events with Aux values 1 through 6, all flagged Assts.
		/// </summary>
		public static T_BH_WiseRet_EventGroup L_BH_WiseRet_NishomLookAfterRelatedEvent;
		#endregion


		/// <summary>
		/// The CLR runs this once per application domain, under its own lock, before the first
		/// access to any static field of this class, so readers on several threads all see the
		/// finished objects. If any statement here throws, for example a null Data collection or a
		/// failure while BH_CommonConst_0 initializes, the runtime wraps the error in a
		/// TypeInitializationException. Every later access to a static field of this class then
		/// throws again, and the constructor does not run a second time. No block below reads
		/// another block's result, so the blocks can be reordered. The only outside value read is
		/// BH_CommonConst_0.L_BH_FutureMaxDate.Year, and reading it makes that class initialize
		/// first.
		/// </summary>
		static BH_WiseRetConst_1()
		{
			#region RankOfApplyingRezefKizva
			// The 24 rows are added in written order through the list type's Add method. Row 1 is
			// the only McAll row. Rows 2 to 7 run twice over the same three families, once with
			// MaxProgramStartDateYear 1989 and once with 1990, all with
			// LookForOtherProprties_SugPidion_And_MaxProgramStart true. A year of 0 appears only
			// in rows where that flag is false (rows 1, 8 to 10 and 14 to 16).
			// LookForOtherProprties_IsMekademKizvaMuvtah is true only in rows 11 and 13, and both
			// pair it with Yes. EnableWorkingOnPidionOfKupaLoMeshalemetLekizva is true only in
			// rows 19 to 23. Hon_GuvPensionA shows all three patterns: row 13 checks IsMekadem,
			// row 18 checks nothing, and row 23 enables the pidion step.
			L_BH_WiseRet_RankOfApplyingRezefKizva = new T_BH_WiseRet_ListOfOneRankOfApplyingRezefKizva
			{
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.McAll, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Rz_Keren_Keren_Program_Defined_ByArash_TaxableProgram, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Manahalim_HR476_Or_Elyon_YSN, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1989, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Misgeret, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1989, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Azar_MateyNahal_KupatReva_Meyuhedet_Clalit_BituachIshi, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1989, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Manahalim_HR476_Or_Elyon_YSN, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1990, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Misgeret, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1990, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Azar_MateyNahal_KupatReva_Meyuhedet_Clalit_BituachIshi, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = 1990, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.IsracellOrPelephone, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.YehalomKuposaMeneholetEdut, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.YehalomLapensionerim, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Pezuiim, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = true, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.Yes},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Hon_PensionA, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Hon_GuvPensionA, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = true, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.Yes},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Mutavotla_1_1_2014_IfDidNotHavePizuiimOfHafrashaOrYeziga, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Pezuiim_ManakAfter20130101_Kizva_AfterAggregation_Of_EnosfNotPitzuyim_Program_WithKizvaAfter20130101, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Mutavot_Hafashot, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Tzaarim_Ovdim_Al_Hafashot, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Mutavot_Ruhot, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Tzaarim_Ovdim_Al_Ruhot, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = 0, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Pezuiim, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Hon_GuvPensionA, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Manahalim_HR476_Or_Elyon_YSN, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = true, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Mebatechet, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = true, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Kalmak, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = true, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Hon_PensionA, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = true, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MutavotBeforeMiduBesisBituachMash, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Hon_GuvPensionA, LookForOtherProprties_SugPidion_And_MaxProgramStart = true, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = true, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown},
				new T_BH_WiseRet_OneRankOfApplyingRezefKizva {Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Mutavot_KidumBishvil31072000, Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Pezuiim_KidumBishvil31072000, LookForOtherProprties_SugPidion_And_MaxProgramStart = false, MaxProgramStartDateYear = BH_CommonConst_0.L_BH_FutureMaxDate.Year, LookForOtherProprties_IsMekademKizvaMuvtah = false, Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.UnKnown}
			};
			#endregion
			
			
			#region L_BH_WiseRet_PropertyEventNameForErrorWizard
			// Built with a collection initializer, so each entry is passed to the list's Add
			// method in the order written. The flag is set per entry and does not pass from a
			// general value to its more specific variants. Lt_MimushPrevoiuosPizuiimEvent and its
			// _UnderRezefKizva variant are false, while the _Not_UnderRezefKizva variant is true.
			// Likewise Lt_RezefKizva is false but Lt_RezefKizva_ProgramKayamRezefKizva is true.
			// The other true entries are Lt_UsingTagmulimHon, Lt_MimushKerenHishtalmut,
			// Lt_MimushNehasimFinansiim and Lt_MimushCurrentPizuiim, which makes six in all.
			L_BH_WiseRet_PropertyEventNameForErrorWizard = new T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
				{new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, B_CanVeUsedToCreateAnona = true},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard {Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart, B_CanVeUsedToCreateAnona = false},
					new T_BH_WiseRet_One_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard{Lt_PropertyEventNameForErrorWizard = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary, B_CanVeUsedToCreateAnona = false}
				};
			#endregion

			#region L_BH_WiseRet_MislakaRelatedEvent
			// The Data = { ... } syntax inside an object initializer does not create a new
			// collection. It calls Add on the collection that the T_BH_WiseRet_EventGroup
			// constructor already placed in Data. If that collection were null, the first Add
			// would throw a NullReferenceException and make this whole class unusable. The same
			// holds for all ten groups. S_AuxFrameHeader is the empty string and
			// Lt_AuxFrameIsActive is 0 in every group built here.
			L_BH_WiseRet_MislakaRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated,
				S_Header = "פעילות מסלקה",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Though the names end in _ReadOnly, these two properties are assigned in
						// an object initializer, so they have a setter that this class can reach.
						// Aux values restart at 1 in each group, so the value 1 appears in ten
						// different groups. Within each group every Aux value is unique, so
						// telling an event apart needs both the group (its Lt_FamilyOfEvents) and
						// the Aux value. This group is the only one of the ten that mixes a Yes
						// event (Aux 1) with an Assts event (Aux 2) in just two entries.
						S_EventName_ReadOnly = "פניה למסלקה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Mislaka_PniaLamislaka,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "שימוש בקבצים מהמסלקה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Mislaka_UsingDataCameFromMislaka,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					}
				}
			};
			#endregion
			
			#region L_BH_WiseRet_HakamtNishomRelatedEvent
			// Two events with Aux values 1 and 2 and distinct Lt_EventName values. Neither is
			// flagged Yes, so code that filters on Tlt_BH_Bool.Yes finds nothing in this group.
			L_BH_WiseRet_HakamtNishomRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated,
				S_Header = "הקמת מועמד",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Aux values follow list order here: the first entry is 1 and the second
						// is 2, so Aux minus one equals the position in Data.
						S_EventName_ReadOnly = "פתיחת מועמד קיים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_HakamtNishom_KayamFromDataBase,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "הקמת מועמד חדש",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_HakamtNishom_New,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					}

				}
			};
			#endregion

			#region L_BH_WiseRet_NishomUpdateRelatedEvent
			// The 19 events carry Aux values 1 to 19 in list order. Entries 11 to 14 are flagged
			// Yes and all the others Assts. Entries 15 to 19 do not set Lt_EventName, so they keep
			// whatever default the T_BH_WiseRet_OneWiseRetEvent type gives that property. For
			// those five, only the Aux value and the display text tell them apart, and a lookup by
			// Lt_EventName would see all five as the same value.
			L_BH_WiseRet_NishomUpdateRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated,
				S_Header = "עדכון נתוני מועמד",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Entries 2 and 3 both start with the Update_Past prefix, and entries 5 to
						// 13 use Update_Present. Entry 14 is the only Update_Future value in the
						// group, so the enum names group the events by time even though the list
						// order is the only thing that keeps them together.
						S_EventName_ReadOnly = "עדכון פרטי המועמד ומשפחתו",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_UpdateNishomData,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון היסטוריה תעסוקתית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriaTaasukatit,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון היסטוריית מעבידים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriatMaasikim,
						Aux_IntValueOf_Event_UsedFrom20170110 = 3
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון הכנסות עבר",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Past_BackwardIncome,
						Aux_IntValueOf_Event_UsedFrom20170110 = 4
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון טבלת תעסוקה ומעבידים נוכחית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_PresentTaasukaAndMaasik,
						Aux_IntValueOf_Event_UsedFrom20170110 = 5
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון נכנסים פיננסיים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_NehasimFinansiim,
						Aux_IntValueOf_Event_UsedFrom20170110 = 6
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון התחייבויות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_Hithayvuiot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 7
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון תיק ביטוח פנסיוני קיים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_ProgramKayam,
						Aux_IntValueOf_Event_UsedFrom20170110 = 8
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון הכנסות שנה נוכחית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_CurrentYearIncome,
						Aux_IntValueOf_Event_UsedFrom20170110 = 9
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון קצבאות 9א משולמות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9A_Meshulamot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 10
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון קצבאות 9ב משולמות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9B_Meshulamot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 11
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון קצבאות נכות משולמות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotNehut_Meshulamot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 12
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון קצבאות שארים משולמות",
						Lt_SystemCanSolveThisEvent_ReadOnly =  Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotSherim_Meshulamot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 13
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון עתיד תעסוקתי",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureTaasukati,
						Aux_IntValueOf_Event_UsedFrom20170110 = 14
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון תאריך פרישה סופית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Aux_IntValueOf_Event_UsedFrom20170110 = 15
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון הכנסות עתידיות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Aux_IntValueOf_Event_UsedFrom20170110 = 16
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון זקיפות עתידיות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Aux_IntValueOf_Event_UsedFrom20170110 = 17
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון גורמים רלוונטיים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Aux_IntValueOf_Event_UsedFrom20170110 = 18
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עדכון תזכורות כלליות",
						Lt_SystemCanSolveThisEvent_ReadOnly =  Tlt_BH_Bool.Assts,
						Aux_IntValueOf_Event_UsedFrom20170110 = 19
					}
				}
			};
			#endregion
			
			#region L_BH_WiseRet_PrishaRelatedEvent
			// Ten events with Aux values 1 to 10 in list order. Every one is flagged Yes except
			// Aux 2, Lt_PrishaRelated_AzivatAvoda, which is Assts. A reader counting Yes events in
			// this group gets 9.
			L_BH_WiseRet_PrishaRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated,
				S_Header = "טיפול באירועי פרישה",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// The last four entries form two matching pairs. Aux 7 and 8
						// (Lt_HarataFromRezefPizuiim, Lt_ReceiveNezivutConfermationToRezefPizuiim)
						// mirror Aux 9 and 10 (Lt_HarataFromRezefKizva,
						// Lt_ReceiveNezivutConfermationToRezefKizva). Adding a new pair at the end
						// keeps the earlier Aux numbers stable.
						S_EventName_ReadOnly = "קבלת מענק פיצויים תוך כדי תקופת עבודה/רצף פיצויים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveManakUnderRezefPizuiim_Or_TkufatAvoda,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "עזיבת עבודה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_PrishaRelated_AzivatAvoda,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "תוספת למענק קודם",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_TosefetLemanakKodem,
						Aux_IntValueOf_Event_UsedFrom20170110 = 3
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת מענק הפרשי שכר לאחר עזיבת עבודה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveManakHefresheiTelnofen_AfterAzivatAvoda,
						Aux_IntValueOf_Event_UsedFrom20170110 = 4
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת מענק פדיון חופשה לאחר עזיבת עבודה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveManakPidionHufsha_AfterAzivatAvoda,
						Aux_IntValueOf_Event_UsedFrom20170110 = 5
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "מציאת מעביד לקיום תנאי רצף פיצויים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_FindMaavidToComplyRezefPizuiimConditions,
						Aux_IntValueOf_Event_UsedFrom20170110 = 6
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "חרטה מרצף פיצויים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_HarataFromRezefPizuiim,
						Aux_IntValueOf_Event_UsedFrom20170110 = 7
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת אישור הנציבות לבקשת רצף פיצויים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefPizuiim,
						Aux_IntValueOf_Event_UsedFrom20170110 = 8
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "חרטה מרצף קצבה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_HarataFromRezefKizva,
						Aux_IntValueOf_Event_UsedFrom20170110 = 9
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת אישור הנציבות לבקשת רצף קצבה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefKizva,
						Aux_IntValueOf_Event_UsedFrom20170110 = 10
					}
				}

			};
			#endregion

			#region L_BH_WiseRet_PtiraRelatedEvent
			// Two events with Aux values 1 and 2, both flagged Yes and each with its own
			// Lt_EventName. The group has the same shape as the Nehut group below.
			L_BH_WiseRet_PtiraRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated,
				S_Header = "טיפול באירוע פטירה",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Lt_Ptira is the first entry, so Aux 1 and position 0 refer to the same
						// event in this group.
						S_EventName_ReadOnly = "קבלת מענק פטירה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_Ptira,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת קצבת שארים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveKizvatSherim,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					}
					
				}
			};
			#endregion
			
			#region L_BH_WiseRet_NehutRelatedEvent
			// Two events with Aux values 1 and 2, both flagged Yes. The group is built on its own
			// and shares no objects with the Ptira group above.
			L_BH_WiseRet_NehutRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated,
				S_Header = "טיפול באירוע נכות",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Lt_AzivatAvodaBecauseOfNehut comes before Lt_ReceiveKizvatNehut, so Aux
						// 1 and Aux 2 follow list order.
						S_EventName_ReadOnly = "עזיבת עבודה עקב נכות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_AzivatAvodaBecauseOfNehut,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת קצבת נכות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_ReceiveKizvatNehut,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					}
				}
			};
			#endregion

			#region L_BH_WiseRet_NehasimPensioniimRelatedEvent
			// Data holds exactly one event, so any loop over this group runs once. Code that
			// expects a real event enum value here finds the placeholder below.
			L_BH_WiseRet_NehasimPensioniimRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated,
				S_Header = "טיפול בנכסים פנסיונים",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// Null is a member of the Tlt_BH_WiseRest_Event enum, not a null
						// reference. Code that compares Lt_EventName meets an ordinary value here
						// and raises no NullReferenceException. It is still flagged Yes and
						// numbered Aux 1 like the first entry of every other group.
						S_EventName_ReadOnly = "עדיין לא נקבע",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Null,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					}
					
				}
			};
			#endregion

			#region L_BH_WiseRet_NehasimFinansiimRelatedEvent
			// Five events, all flagged Yes. In list order their Aux values are 1, 2, 0, 3 and 4.
			// Positions 0 and 1 have Aux equal to position plus one, position 2 has Aux 0, and
			// positions 3 and 4 have Aux equal to the position. Code that turns an Aux value into
			// a position in this group cannot use a single formula, so a search by value is
			// needed.
			L_BH_WiseRet_NehasimFinansiimRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimFinansiimRelated,
				S_Header = "טיפול בנכסים פיננסים",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// The two Lt_NehesNadlan entries (Receive_Buy_Sell and Rent) are adjacent
						// in the list, carrying Aux 0 and Aux 3.
						S_EventName_ReadOnly = "פתיחת/משיכת פקדון מזומן",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_PikadonMezuman,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "פתיחת/סגירת/עדכון תוכנית חיסכון",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_SaveProgram,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קבלת/נתינת/מכירת/קניית נכס נדל'ן",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NehesNadlan_Receive_Buy_Sell,
						Aux_IntValueOf_Event_UsedFrom20170110 = 0
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "השכרת נכנס נדל'ן",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NehesNadlan_Rent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 3
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "קניית/מכירת מניות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NehesMenaiot,
						Aux_IntValueOf_Event_UsedFrom20170110 = 4
					}
				}
			};
			#endregion
			
			#region L_BH_WiseRet_MeshihatKsafimRelatedEvent
			// 33 events with Aux values 1 to 33 in list order; Aux 1 to 3 are flagged Assts and 4
			// to 33 are Yes. By enum suffix: 4 to 8 are the FromWhereShouldTake requests; 9 to 11
			// are _ComplexEvent liquidity checks, followed by _NativeEvent checks for pension
			// sources (12 to 15) and financial sources (16 to 20). One-off withdrawals follow:
			// pension sources 21 to 25 with the FromAllSources _ComplexEvent at 26 and the Kizva
			// native event at 27, then financial sources 28 to 32 with their FromAllSources
			// _ComplexEvent at 33.
			L_BH_WiseRet_MeshihatKsafimRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated,
				S_Header = "משיכת כספים ומיפוי נכסים",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// The two mapping events come first, ToCalculationDate at Aux 1 and
						// ToFuturePrishaDate at Aux 2, and then the general withdrawal at Aux 3.
						// These are the only three in the group not flagged Yes.
						S_EventName_ReadOnly = "מיפוי נכסים פיננסים ופנסיונים להיום",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "מיפוי נכסים פיננסים ופנסיונים לפרישה עתידית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					},
					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכת כספים כללית",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt,
						Aux_IntValueOf_Event_UsedFrom20170110 = 3
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "דרוש סכום חד פעמי שלא בדרך של היוון. מאיפוא לקחת ?",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_HadPeami_FromWhereShouldTake,
						Aux_IntValueOf_Event_UsedFrom20170110 = 4
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "דרושה קצבה מוכרת. מאיפוא לקחת ?",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_CreateKizvaMukeret_FromWhereShouldTake,
						Aux_IntValueOf_Event_UsedFrom20170110 = 5
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "דרושה קצבה מתוכניות קצבה/קלמ'ק. מאיפוא לקחת ?",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_FromKizvaAndKalmakPrograms_FromWhereShouldTake,
						Aux_IntValueOf_Event_UsedFrom20170110 = 6
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "דרושה קצבה מתוכניות קצבה/קלמ'ק ו/או יצירת קצבה מוכרת. מאיפוא לקחת ?",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_FromKizvaAndKalmakPrograms_AndOr_CreateKizvaMukeret_FromWhereShouldTake,
						Aux_IntValueOf_Event_UsedFrom20170110 = 7
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "דרושה אנונה. מאיפוא לקחת ?",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Anona_FromWhereShouldTake,
						Aux_IntValueOf_Event_UsedFrom20170110 = 8
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות כוללת",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_All_ComplexEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 9
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות כל הנכסים הפנסיוניים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_All_ComplexEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 10
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות כל הנכסים הפיננסיים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_All_ComplexEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 11
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פנסיוני- תגמולים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Tagmulim_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 12
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פנסיוני - קרן השתלמות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_KerenHishtalmut_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 13
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פנסיוני - פיצויים",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Pizuiim_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 14
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פנסיוני - קצבה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Kizva_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 15
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פננסי - פקדונות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Pikdonot_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 16
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פננסי - תוכניות חיסכון",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_SavePrograms_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 17
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פננסי - תיק ניירות ערך",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Menayot_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 18
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פננסי - נכסי נדל'ן",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Nadlan_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 19
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת נזילות - פננסי - ירושות לקבל",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_YerushotLekabel_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 20
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פסניוני - קרן השתלמות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_KerenHishtalmut_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 21
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פנסיוני - פיצויים קודמים שלא תחת רצף קצבה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_NotUnder_RezefKizva_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 22
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פנסיוני - פיצויים קודמים תחת רצף קצבה על בסיס חרטה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_HarataFrom_RezefKizva_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 23
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פנסיוני - תגמולים הון",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimHon_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 24
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פנסיוני - תגמולים קצבה עד 2000/1997",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimKizvaUntil2000_1997_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 25
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פנסיוני - כלל המקורות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_FromAllSources_ComplexEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 26
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכת קצבה - פנסיוני - תוכניות קצבה וקלמ'ק",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_Kizva_FromKizvaAndKalmakPrograms_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 27
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - פקדונות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Pikdonot_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 28
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - תוכניות חיסכון",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_SavePrograms_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 29
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - ניירות ערך",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Menayot_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 30
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - נדל'ן",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Nadlan_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 31
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - ירושות לקבל",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_YerushotLekabel_NativeEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 32
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "משיכה חד פעמית - פיננסי - כלל המקורות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Yes,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_FromAllSources_ComplexEvent,
						Aux_IntValueOf_Event_UsedFrom20170110 = 33
					}
					
				}

			};
			#endregion
			
			#region L_BH_WiseRet_NishomLookAfterRelatedEvent
			// Six events with Aux values 1 to 6 in list order, all flagged Assts. This is the last
			// group the static constructor builds, and nothing in the constructor depends on its
			// position.
			L_BH_WiseRet_NishomLookAfterRelatedEvent = new T_BH_WiseRet_EventGroup
			{
				Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated,
				S_Header = "דאגה למועמד",
				S_AuxFrameHeader = "",
				Lt_AuxFrameIsActive = 0,
				Data =
				{
					new T_BH_WiseRet_OneWiseRetEvent
					{
						// The last three entries share the
						// Lt_NishomLookAfterRelated_MifratLebizua_ prefix (GeneralAlertDetails,
						// ActionsDetails, DatesDetails) and occupy Aux 4 to 6. Appending new
						// events after them keeps the existing Aux numbers unchanged.
						S_EventName_ReadOnly = "בדיקת / הוספת תזכורות כלליות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_GeneralReminders,
						Aux_IntValueOf_Event_UsedFrom20170110 = 1
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת אישורים לקבל מהנציבות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut,
						Aux_IntValueOf_Event_UsedFrom20170110 = 2
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles,
						Aux_IntValueOf_Event_UsedFrom20170110 = 3
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "מפרט לביצוע - בדיקת התראות עתידיות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails,
						Aux_IntValueOf_Event_UsedFrom20170110 = 4
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "מפרט לביצוע - בדיקת פירוט פעילויות עתידיות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_ActionsDetails,
						Aux_IntValueOf_Event_UsedFrom20170110 = 5
					},

					new T_BH_WiseRet_OneWiseRetEvent
					{
						S_EventName_ReadOnly = "מפרט לביצוע - בדיקת תאריכי פעילויות",
						Lt_SystemCanSolveThisEvent_ReadOnly = Tlt_BH_Bool.Assts,
						Lt_EventName = Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_DatesDetails,
						Aux_IntValueOf_Event_UsedFrom20170110 = 6
					}
				}

			};
			#endregion
		}
	}
}
