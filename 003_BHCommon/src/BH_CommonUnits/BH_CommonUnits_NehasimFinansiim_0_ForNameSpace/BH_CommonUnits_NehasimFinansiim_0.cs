/*
 * Classifies the financial-asset enums (asset type, money source, GUI level, dedication, amount
 * definition) into booleans or coarser categories, and does the arithmetic and list handling for
 * one exercise of a financial asset. Every member is static and keeps no state. Results come back
 * as return values, through ref parameters, or by changing the objects passed in. The GUI-level
 * check yields a Tlt_BH_Bool of the kind P_BH_WiseRet_PutFinalDates…_NehasimFinansiim takes to
 * decide whether to wipe every asset category. The usage-list procedures merge per-usage amounts
 * by dedication, and the final-stage calculation turns one usage's amount definition into net,
 * taxable, tax and gross figures by proportion.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace
	{
	/// <summary>
	/// This currently contains all <b>BH_CommonUnits_NehasimFinansiim_0</b> UnitsGrups <b>Common</b> functions.<br/>
	/// Actually, notice that it has been directed to contain only those that was until recently part of Unit BH_CommonUnit.
	/// </summary>
	public static class BH_CommonUnits_NehasimFinansiim_0
		{

		/// <summary>
		/// F_BH_IsNehesFinancy_TypePizuiim
		/// </summary>
		public static bool F_BH_IsNehesFinancy_TypePizuiim(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_0_Lt_NehesFinancy_Type)
			{
			// Returns true for exactly four asset types: the three Pizuiim kinds plus
			// Lt_CurrentPizuiimAfterTax. Every other value falls through the switch and keeps the
			// false set at init.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_NehesFinancy_Type)
				{
				// For example, Lt_PizuiimKizva returns true, while Lt_NehesMenaiot matches no case
				// and returns false.
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
				case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_IsNehesFinancy_TypeEqualsMimushPrevoiuosPizuiimEvent
		/// </summary>
		public static bool F_BH_IsNehesFinancy_TypeEqualsMimushPrevoiuosPizuiimEvent(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_0_Lt_NehesFinancy_Type, ref bool ref_bH_CommonUnits_NehasimFinansiim_0_CanCreateKizvaMezaka)
			{
			// Lt_CurrentPizuiimAfterTax is not matched here, unlike in
			// F_BH_IsNehesFinancy_TypePizuiim, so it returns false. The ref flag is only ever set
			// to true and never reset to false. The caller must initialise it, and a true from an
			// earlier call stays true.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Finds which types of Nehesim Finansiim related to Pizurim (including pizurim´s that derrive from Kizva item), and which only to Hon Atzmi.
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_NehesFinancy_Type)
				{
				// Lt_PizuiimHon counts as a match but leaves the ref flag untouched, because only
				// the two Kizva-linked cases below raise it.
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
				break;
				// Both cases set the result and raise the flag. For example, Lt_PizuiimKizva with
				// the flag false on entry returns true and leaves the flag true.
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					ref_bH_CommonUnits_NehasimFinansiim_0_CanCreateKizvaMezaka = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Get_Tlt_BH_NehesFinancy_Type_From_Tlt_BH_MoneySpecificSource_Regarding_PizuiimHon_Or_Kizva_Or_KupaLoMeshalemetLekizva
		/// </summary>
		public static Tlt_BH_NehesFinancy_Type F_BH_Get_Tlt_BH_NehesFinancy_Type_From_Tlt_BH_MoneySpecificSource_Regarding_PizuiimHon_Or_Kizva_Or_KupaLoMeshalemetLekizva(Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_0_MoneySpecificSource)
			{
			// Maps three money sources one to one onto asset types whose names drop the inner
			// underscore. Any other source returns Tlt_BH_NehesFinancy_Type.Null, so callers can
			// test for Null to detect a source outside these three.
			Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Converts Tlt_BH_MoneySpecificSource which can be Pizuim_Hon/Kizva/KupaLoMeshalemetLekizva to Tlt_BH_NehesFinancy_Type Pizuim_Hon/Kizva/KupaLoMeshalemetLekizva
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_NehesFinancy_Type.Null;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_MoneySpecificSource)
				{
				// For example, Lt_Pizuiim_Hon becomes Lt_PizuiimHon. The order of the cases does
				// not matter because each one ends with break.
				case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon;
				break;

				case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva;
				break;

				case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim
		/// </summary>
		public static Tlt_BH_Bool F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(Tlt_BH_GuiLevels bH_CommonUnits_NehasimFinansiim_0_Lt_GuiLevel)
			{
			// Only three GUI levels give Lt_True; every other level returns the Lt_False set at
			// init. A Lt_False here, passed to P_BH_WiseRet_PutFinalDates…_NehasimFinansiim, makes
			// that procedure deactivate and empty every asset category.
			Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks according to Gui level if to call the calculation of nehasim finansiim that allows tax return and planning
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Bool.Lt_False;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_GuiLevel)
				{
				case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim:
				case Tlt_BH_GuiLevels.Lt_Level_LifePlanning:
				case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Bool.Lt_True;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_IsThisNehesFinansiToBeUsedInAnyWayByMuamad
		/// </summary>
		public static Tlt_BH_Bool F_BH_IsThisNehesFinansiToBeUsedInAnyWayByMuamad(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
			{
			Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_0_Result;

			transaction:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Bool.Lt_True;

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_ThisNehesFinansiToBeUsedInTazrimUnderNehasimFinanciim
		/// </summary>
		public static Tlt_BH_Bool F_BH_ThisNehesFinansiToBeUsedInTazrimUnderNehasimFinanciim(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
			{
			// Only the three HadPeami dedications listed return Lt_True. The two HadPeami values
			// for MeshihaAndHafkada and MoneyStaysInProgram, which
			// F_BH_Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse accepts,
			// are not listed and return Lt_False here.
			Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_0_Result;

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Bool.Lt_False;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Bool.Lt_True;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_AmountDef_Uses_NumDb_Amount
		/// </summary>
		public static bool F_BH_Is_MimushNehesFinancy_AmountDef_Uses_NumDb_Amount(double bH_CommonUnits_NehasimFinansiim_0_MaxValueForSpecificAmount, Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancy_AmountDef, ref double ref_bH_CommonUnits_NehasimFinansiim_0_MaxValueToBeUsed)
			{
			// The result is true only for SpecificAmount and SpecificPercent. For any other amount
			// definition, such as Lt_RestOfTheMoneyIfLeft, it returns false and leaves the ref
			// maximum untouched, so the caller keeps whatever value it passed in.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			If Tlt_BH_MimushNehesFinancy_AmountDef is SpecificAmount returns true and bH_CommonUnits_NehasimFinansiim_0_MaxValueToBeUsed is equal bH_CommonUnits_NehasimFinansiim_0_MaxValueForSpecificAmount
			If Tlt_BH_MimushNehesFinancy_AmountDef is SpecificPercent returns true and bH_CommonUnits_NehasimFinansiim_0_MaxValueToBeUsed is equal 100.
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancy_AmountDef)
				{
				// For a fixed amount, the cap is the supplied maximum. For example, an input
				// maximum of 50000 sets the ref value to 50000.
				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					ref_bH_CommonUnits_NehasimFinansiim_0_MaxValueToBeUsed = bH_CommonUnits_NehasimFinansiim_0_MaxValueForSpecificAmount;
				break;

				// For a percentage, the cap is always 100 and the supplied maximum is ignored. For
				// example, an input maximum of 50000 still sets the ref value to 100.
				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					ref_bH_CommonUnits_NehasimFinansiim_0_MaxValueToBeUsed = 100.0;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_AmountDef_Percentage
		/// </summary>
		public static bool F_BH_Is_MimushNehesFinancy_AmountDef_Percentage(Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancy_AmountDef)
			{
			// Only Lt_SpecificPercent returns true. Lt_SpecificAmount, Lt_RestOfTheMoneyIfLeft and
			// any other value keep the false set at init.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Returns true if Tlt_BH_MimushNehesFinancy_AmountDef is percentage
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancy_AmountDef)
				{
				case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami
		/// </summary>
		public static Tlt_BH_Kizva_Or_Manak F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
			{
			// The default is Lt_Manak, so any dedication not listed below returns Lt_Manak. That
			// includes the HadPeami values, the reserve values and the Mekadem variants. Six
			// values map to Lt_Kizva and four to Lt_Anona, so the result takes one of three
			// values.
			Tlt_BH_Kizva_Or_Manak bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks for Tlt_BH_IsDedicatedToSomthingInTheFuture that is HadPeamiForPersonaUse if the HadPeami kind is Kizva or Manak, and to be used as Kizva or Manak part of Hivun
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva_Or_Manak.Lt_Manak;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
				{
				// This group mixes 9b and Mukeret values. The two KizvaMukeret values for current
				// Pizuiim and the two WithProgramKizvaInternalMekadem values are not here, so they
				// come back as Lt_Manak.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva_Or_Manak.Lt_Kizva;
				break;
				// These four values are the same set
				// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona accepts, so the two methods
				// agree on which dedications are Anona.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva_Or_Manak.Lt_Anona;
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b
		/// </summary>
		public static Tlt_BH_Kizva9a_Nature F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
			{
			// Splits the Kizva dedications three ways: four 9b values, four Mukeret values and two
			// internal-Mekadem values. Every other dedication, including Anona, HadPeami and
			// reserve values, returns the Null set at init.
			Tlt_BH_Kizva9a_Nature bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks for Tlt_BH_IsDedicatedToSomthingInTheFuture that is HadPeamiForPersonaUse if the Kizva Mukeret or not
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva9a_Nature.Null;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
				{
				// These four are exactly the values
				// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizva9b accepts, so a
				// Lt_Kizva_Not_Mukeret result and a true from that method go together.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret;
				break;

				// This list is wider than the Kizva list in
				// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami. The two values for
				// current Pizuiim count as Mukeret here but as Lt_Manak there.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret;
				break;

				// The internal-Mekadem variants get their own nature value instead of
				// Lt_KizvaMukeret. A caller that tests only for Lt_KizvaMukeret will not treat
				// them as Mukeret.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem_ForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem_ForPersonaUse_AtSpecificDate:
					bH_CommonUnits_NehasimFinansiim_0_Result = Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem;

					{
					T_BH_ListOfOneString TEMP_LIST = new T_BH_ListOfOneString();
					string PELNOTRO_Local_S_Automatic_Variable_NameProgramKizvaInternalMekadem = TEMP_LIST.Count > 0 ? TEMP_LIST[0].S_Value : string.Empty;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizva9b
		/// </summary>
		public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizva9b(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
			{
			// Returns true for exactly the four Kizva9b dedications and false for everything else,
			// including every KizvaMukeret value.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks if Tlt_BH_IsDedicatedToSomthingInTheFuture that is HadPeamiForPersonaUse is Kizva 9b
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona
		/// </summary>
		public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
			{
			// Returns true for the four Anona dedications; any other value keeps false.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks if Tlt_BH_IsDedicatedToSomthingInTheFuture that is HadPeamiForPersonaUse is Anona
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_IsDedicatedToSomthingInTheFuture_Uses_S_DedicationExplain
		/// </summary>
		public static bool F_BH_IsDedicatedToSomthingInTheFuture_Uses_S_DedicationExplain(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
			{
			// Only Lt_GeneralRezerva and Lt_PartOfYerusha return true, marking the dedications for
			// which S_DedicationExplain is filled.
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// $P_VL_LogicComments_Start(2)$
			/*
			Checks if Tlt_BH_IsDedicatedToSomthingInTheFuture that needs to uses S_DedicationExplain
			*/
			// $P_VL_LogicComments_End(2)$

			init:
			bH_CommonUnits_NehasimFinansiim_0_Result = false;

			transaction:
			switch(bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_NehasimFinansiim
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_NehasimFinansiim(Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_0_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim, T_BH_NehasimFinansiim  ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim)
			{
			// Changes the passed object in place and returns nothing. When the flag is Lt_False,
			// all eight categories are set inactive and their Data emptied. Any other flag value
			// leaves the object exactly as it was.
			if(bH_CommonUnits_NehasimFinansiim_0_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim == Tlt_BH_Bool.Lt_False)
				{
				// Each category gets both steps, inactive flag and cleared Data, so no category is
				// left marked active with no data or inactive with stale data.
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PikadonMezuman.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PikadonMezuman.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.SaveProgram.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.SaveProgram.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.NehesNadlan.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.NehesNadlan.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.NehesMenaiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.NehesMenaiot.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PolisaFinansit.Data.Clear();				
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.KupatKemelLehashkaah.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.PizuiimPturimOverTikra.Data.Clear();
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.Inheritance.Lt_IsActive = Tlt_BH_Bool.Lt_False;
				ref_bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiim.Inheritance.Data.Clear();
				}
			}



		/// <summary>
		/// P_BH_PrepareTaxCalculationData_NehasimFinansiim
		/// </summary>
		public static void P_BH_PrepareTaxCalculationData_NehasimFinansiim(T_BH_NehasimFinansiimTaxCalculationData bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiimTaxCalculationData, T_BH_NehasimFinansiimTaxCalculationData  ref_bH_CommonUnits_NehasimFinansiim_0_TaxCalculationData_NehasimFinansiim)
			{
			// The target receives the source's contents through the target's own CopyFrom. The
			// argument order is target.CopyFrom(source), so swapping the parameters would copy in
			// the other direction.
			ref_bH_CommonUnits_NehasimFinansiim_0_TaxCalculationData_NehasimFinansiim.CopyFrom(bH_CommonUnits_NehasimFinansiim_0_NehasimFinansiimTaxCalculationData);
			}



		/// <summary>
		/// P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType_OneItem
		/// </summary>
		public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType_OneItem(T_BH_OneMimushNehesFinancy bH_CommonUnits_NehasimFinansiim_0_GlobalMimushNehasimFinansiim, T_BH_OneMimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_0_SingleType_OneItem)
			{
			// Clearing first means the target ends with exactly one usage, a copy of the global
			// item's first sorted usage. The global item must hold at least one Sorted_Usage,
			// because index 0 is read, and its other usages are not copied.
			ref_bH_CommonUnits_NehasimFinansiim_0_SingleType_OneItem.Sorted_Usage.Clear();
			ref_bH_CommonUnits_NehasimFinansiim_0_SingleType_OneItem.Sorted_Usage.AddOne().CopyFrom(bH_CommonUnits_NehasimFinansiim_0_GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
			}



		/// <summary>
		/// P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult
		/// </summary>
		public static void P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(bool bH_CommonUnits_NehasimFinansiim_0_UnifyOnlyAccordingTo_Lt_IsDedicatedToSomthingInTheFuture, T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded, T_BH_ListOfOneMimushNehesFinancy_Usage  ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage)
			{
			// TempStartTozarCount is the index in UsageToBeAdded from which merging starts. It is
			// 1 when the first input item has already been placed into an empty result, otherwise
			// 0.
			int TempStartTozarCount;
			bool isTozarItemFound;
			int iterLoop2, iterLoop1;

			// $P_VL_LogicComments_Start(2)$
			/*
			Receives two lists of usages.
			Iterates with first list. Each item of list is compared with the result list for an item with identical Lt_IsDedicatedToSomthingInTheFuture
			If there is no such item it is added to result list as new item.
			*/
			// $P_VL_LogicComments_End(2)$

			if(!bH_CommonUnits_NehasimFinansiim_0_UnifyOnlyAccordingTo_Lt_IsDedicatedToSomthingInTheFuture)
				{
				// Without dedication-based merging, the result list is replaced by a copy of the
				// whole input list rather than appended to or merged.
				ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.CopyFrom(bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded);
				}
			else
				{
				TempStartTozarCount = 0;

				// When the result is empty, the first input item is copied in as is, since there
				// is nothing to compare it with. This reads index 0, so the input list must then
				// hold at least one item.
				if(ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.Count == 0)
					{
					ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.AddOne().CopyFrom(bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded[0]);
					TempStartTozarCount = 1;
					}

				// This skips the loop when no input items remain. For example, an empty result
				// with a one-item input ends after the copy above, while a three-item input goes
				// on to items 1 and 2.
				if(bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded.Count > TempStartTozarCount)
					{
					for(iterLoop1 = TempStartTozarCount; iterLoop1 <= bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded.Count - 1; iterLoop1 += 1)
						{
						isTozarItemFound = false;

						// The search stops at the first result item with the same dedication. If
						// the result already holds two items with one dedication, only the first
						// of them receives the amounts.
						for(iterLoop2 = 0; !isTozarItemFound && iterLoop2 <= ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.Count - 1; iterLoop2 += 1)
							{
							if(ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage[iterLoop2].Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded[iterLoop1].Lt_IsDedicatedToSomthingInTheFuture)
								{
								isTozarItemFound = true;

								// The matched result item is the accumulator: the input item adds
								// its tozarim and other outcome numbers into it, and no new entry
								// is made. For example, a GeneralRezerva input item merges into an
								// existing GeneralRezerva result item.
								bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded[iterLoop1].AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage[iterLoop2]);
								}
							}

						if(!isTozarItemFound)
							{
							// With no match, a new slot is appended at index Count-1 and filled by
							// copying the input item. Because the inner loop rereads Count, later
							// input items in the same call can merge into it. For example, a
							// result [B] with input [A, A] ends as [B, A], with the second A added
							// into the first.
							ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.AddOne();

							iterLoop2 = ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage.Count - 1;

							ref_bH_CommonUnits_NehasimFinansiim_0_ResultUsage[iterLoop2].CopyFrom(bH_CommonUnits_NehasimFinansiim_0_UsageToBeAdded[iterLoop1]);
							}
						}
					}
				}
			}




		/// <summary>
		/// P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_NotPizuiim
		/// </summary>
		public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_NotPizuiim(double bH_CommonUnits_NehasimFinansiim_0_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage, double bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_NumDb_Amount, Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_Lt_AmountDef, T_BH_TozarOfMimushNehesFinancy bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy, T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi  ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi)
			{
			// In the percentage path the temporary holds the one-time amount minus its tax at the
			// usage date, the net base the percentage is applied to.
			double bH_CommonUnits_NehasimFinansiim_0_Temp;

			// $P_VL_LogicComments_Start(2)$
			/*
			In this stage, final amounts according to input in DDL and Lt_AmountMimushDef could be calculated.
			Furthermore, all influences on Pizuim Hayav, Meshiha sheloKadin and tax are calculated, and included in ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi
			*/
			// $P_VL_LogicComments_End(2)$

			if(bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount)
				{
				// For a specific amount, the net amount at the usage date is the required HadPeami
				// value passed in, used without scaling.
				ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_0_RequiredHadPeamiInTermsOfActualUsageDateIfAmountDefIsNotPercentage;
				}
			else
				{
				// Every amount definition other than Lt_SpecificAmount takes this path, not just
				// Lt_SpecificPercent. Net is (HadPeami − tax) × Amount / 100. For example,
				// HadPeami 10000, tax 2000 and Amount 50 give 4000.
				bH_CommonUnits_NehasimFinansiim_0_Temp = bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
				ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_0_Temp * bH_CommonUnits_NehasimFinansiim_0_MimushNehesFinancyOneUsage_NumDb_Amount * 0.01;
				}

			// Expresses this usage's net amount as a percent of the tozar's net amount. For
			// example, 4000 of 8000 gives 50. This must follow the net assignment above. If the
			// tozar's net amount is 0, the double division yields infinity or NaN, which carries
			// into the three fields below.
			ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue = 100d * ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate / bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate;
			// The taxable and Meshiha amounts are scaled by the same percent as the net amount.
			// For example, a taxable tozar amount of 6000 at 50 percent gives 3000.
			ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate * ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
			ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_MeshihaSheloKadinAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate * ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
			// The tax is scaled by the same percent. For example, a tozar tax of 2000 at 50
			// percent gives 1000.
			ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax = bH_CommonUnits_NehasimFinansiim_0_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate * ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
			// Gross is net plus the proportional tax, for example 4000 + 1000 = 5000. It must come
			// last because it reads the net and tax fields set above.
			ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate = ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate + ref_bH_CommonUnits_NehasimFinansiim_0_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax;
			}



		/// <summary>
		/// F_BH_AreNehasimFinansiimConsiderToBeIdentical
		/// </summary>
		public static bool F_BH_AreNehasimFinansiimConsiderToBeIdentical(Tlt_BH_NehesFinancy_Type bH_CommonUnits_ProgramKayam_0_S_NehesFinancy_Type_1, string bH_CommonUnits_ProgramKayam_0_S_NehesName_1, Tlt_BH_NehesFinancy_Type bH_CommonUnits_ProgramKayam_0_S_NehesFinancy_Type_2, string bH_CommonUnits_ProgramKayam_0_S_NehesName_2)
			{
			// Two assets count as identical only when both the type and the name match. C# string
			// == compares by value, ordinally and case-sensitively, so "A" and "a" differ, two
			// nulls are equal, and null and "" are not.
			bool bH_CommonUnits_ProgramKayam_0_Result = default(bool);

			if((bH_CommonUnits_ProgramKayam_0_S_NehesFinancy_Type_1 == bH_CommonUnits_ProgramKayam_0_S_NehesFinancy_Type_2))
				{
				if((bH_CommonUnits_ProgramKayam_0_S_NehesName_1 == bH_CommonUnits_ProgramKayam_0_S_NehesName_2))
					{
					bH_CommonUnits_ProgramKayam_0_Result = true;
					}
				}

			return bH_CommonUnits_ProgramKayam_0_Result;
			}




		/// <summary>
		/// F_BH_IsIdentical_NehesFinansiIdentifiers_Kelet
		/// </summary>
		public static bool F_BH_IsIdentical_NehesFinansiIdentifiers_Kelet(T_BH_NehesFinansiIdentifiers_Kelet bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_1st, T_BH_NehesFinansiIdentifiers_Kelet bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_2nd)
			{
			bool bH_CommonUnits_NehasimFinansiim_0_Result;

			// This applies the same rule as F_BH_AreNehasimFinansiimConsiderToBeIdentical, but
			// reads the type and name from two identifier objects. A difference in either field
			// returns false.
			if(bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_1st.Lt_NehesFinancy_Type != bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_2nd.Lt_NehesFinancy_Type || !(bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_1st.S_NehesName == bH_CommonUnits_NehasimFinansiim_0_NehesFinansiIdentifiers_2nd.S_NehesName))
				{
				bH_CommonUnits_NehasimFinansiim_0_Result = false;
				}
			else
				{
				bH_CommonUnits_NehasimFinansiim_0_Result = true;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_AssetAllocation_AccordingTo_NehesFinancy_Type
		/// </summary>
		public static void P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_AssetAllocation_AccordingTo_NehesFinancy_Type(T_BH_ListOfOne_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_2_ListOfOne_NehesFinancy_Type, T_BH_ListOfOneNehesFinansiForReport bH_CommonUnits_NehasimFinansiim_2_Data, ref double bH_CommonUnits_NehasimFinansiim_2_TotalAmountMenayot, T_BH_ListOfOne_AssetComponent  ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent)
			{
			bool PELNOTRO_Local_Is_NehesFinancyInTheListOfNehesFinancy_Type;
			// The scratch list is reused for every matching item. CopyFrom overwrites it each
			// time, so nothing carries over from one item to the next.
			T_BH_ListOfOne_AssetComponent TempListAssetPercent = new T_BH_ListOfOne_AssetComponent();

			// Init
			bH_CommonUnits_NehasimFinansiim_2_TotalAmountMenayot = 0;
			// Together with the zeroed total just above, this starts both outputs afresh for this
			// call. The output list is prepared by CreateMaximumItems_Of_ListOfOne_AssetComponent
			// before any amounts are added into it.
			ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.CreateMaximumItems_Of_ListOfOne_AssetComponent();

			// Every report item is visited. Only those whose asset type appears in the supplied
			// type list contribute to the total and the allocation.
			for(int iterLoop1 = 0; iterLoop1 <= bH_CommonUnits_NehasimFinansiim_2_Data.Count - 1; iterLoop1 += 1)
				{
				// Check only from specific Tlt_BH_NehesFinancy_Type
				PELNOTRO_Local_Is_NehesFinancyInTheListOfNehesFinancy_Type = bH_CommonUnits_NehasimFinansiim_2_ListOfOne_NehesFinancy_Type.Is_NehesFinancy_Type_InTheList(bH_CommonUnits_NehasimFinansiim_2_Data[iterLoop1].NehesFinansiIdentifiers.Lt_NehesFinancy_Type);

				if(PELNOTRO_Local_Is_NehesFinancyInTheListOfNehesFinancy_Type)
					{
					// Leshimot
					TempListAssetPercent.CopyFrom(bH_CommonUnits_NehasimFinansiim_2_Data[iterLoop1].AssetDetails.AssetComponent);
					// The component list is scaled by a factor of the item's NumDb_Amount times
					// 0.01. For example, an item of 5000 gives a factor of 50, so a 30 percent
					// component becomes 1500.
					TempListAssetPercent.MulByFactor(bH_CommonUnits_NehasimFinansiim_2_Data[iterLoop1].NumDb_Amount * 0.01);
					// The total sums the raw NumDb_Amount of matching items only. For example,
					// matching items of 5000 and 3000 give 8000.
					bH_CommonUnits_NehasimFinansiim_2_TotalAmountMenayot = bH_CommonUnits_NehasimFinansiim_2_TotalAmountMenayot + bH_CommonUnits_NehasimFinansiim_2_Data[iterLoop1].NumDb_Amount;
					// The scaled components are added into the output list, so it accumulates
					// amounts across all matching items rather than holding percentages.
					ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.AddSource_AssetComponent(TempListAssetPercent);
					}
				}
			}



		/// <summary>
		/// P_BH_Create_AssetComponentType_Possibilities_Financy
		/// </summary>
		public static void P_BH_Create_AssetComponentType_Possibilities_Financy(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_0_NehesFinancy_Type, ref bool ref_bH_CommonUnits_NehasimFinansiim_0_IsMustBeSingleAssetType, ref Tlt_BH_AssetComponentType ref_bH_CommonUnits_NehasimFinansiim_0_MustBeSingle_Lt_AssetType, ref bool ref_bH_CommonUnits_NehasimFinansiim_0_IsPossibleAssetTypesFromSpecificList, T_BH_ListOfOne_AssetComponentType ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList)
			{
			// The ref flags are only ever set to true here, so the caller must preset them to
			// false. The list is appended to without clearing, so calling twice for the same type
			// duplicates its entries. NehesNadlan, Inheritance and unlisted types change no
			// output.
			switch(bH_CommonUnits_NehasimFinansiim_0_NehesFinancy_Type)
				{
				case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
				case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
					{
					ref_bH_CommonUnits_NehasimFinansiim_0_IsMustBeSingleAssetType = true;
					// Deposits and savings plans are held to the single asset type
					// Lt_Osh_Pikdonot_Save.
					ref_bH_CommonUnits_NehasimFinansiim_0_MustBeSingle_Lt_AssetType = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
					}
				break;
				case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
				case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
				case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
					{
					// These three asset types allow a choice from eight asset types, appended in
					// this fixed order. The same three types are the ones
					// F_BH_Is_NehesFinansi_HasAssetAlocation reports as having an allocation.
					ref_bH_CommonUnits_NehasimFinansiim_0_IsPossibleAssetTypesFromSpecificList = true;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Agach_Hul;
					ref_bH_CommonUnits_NehasimFinansiim_0_PossibleAssetTypesFromSpecificList.AddOne().Value = Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;
					}
				break;
				// The empty case has the same effect as a value matching no case: every ref output
				// stays as the caller set it.
				case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
				case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
					{
					}
				break;
				}
			}



		/// <summary>
		/// P_BH_Fill_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
		/// </summary>
		public static void P_BH_Fill_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment(Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_0_Lt_MoneySpecificSource, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture, Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_0_Lt_IsHadPeamiTaxPayment, System.DateTime bH_CommonUnits_NehasimFinansiim_0_NumDt_MimushDate, double bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPemaiTotal, double bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiPatur, double bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiHayav, double bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiTax, double bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiNet, double bH_CommonUnits_NehasimFinansiim_0_NumDb_FinalTozarAmountAccordingToDedication, T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_CommonUnits_NehasimFinansiim_0_MaasikDetails, T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment  ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment)
			{
			// $P_VL_LogicComments_Start(2)$
			/*
			DevelopmentGuideLines:
			Adding for new properties that were added to T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment, Lt_IsHadPeamiTaxPayment, NumDt_Mimush, NumDb_HadPemaiTotal, NumDb_HadPeamiPatur, NumDb_HadPeamiHayav, NumDb_HadPeamiTax, NumDb_HadPeamiNet, NumDb_FinalTozarAmountAccordingToDedication
			*/
			// $P_VL_LogicComments_End(2)$

			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_MoneySpecificSource = bH_CommonUnits_NehasimFinansiim_0_Lt_MoneySpecificSource;
			// Every scalar input is stored as given in the field of the same name. No total is
			// recomputed, so agreement between Total, Patur, Hayav, Tax and Net rests on the
			// caller.
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsDedicatedToSomthingInTheFuture = bH_CommonUnits_NehasimFinansiim_0_Lt_IsDedicatedToSomthingInTheFuture;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsHadPeamiTaxPayment = bH_CommonUnits_NehasimFinansiim_0_Lt_IsHadPeamiTaxPayment;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDt_MimushDate = bH_CommonUnits_NehasimFinansiim_0_NumDt_MimushDate;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPemaiTotal = bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPemaiTotal;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiPatur = bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiPatur;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiHayav = bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiHayav;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiTax = bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiTax;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiNet = bH_CommonUnits_NehasimFinansiim_0_NumDb_HadPeamiNet;
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_FinalTozarAmountAccordingToDedication = bH_CommonUnits_NehasimFinansiim_0_NumDb_FinalTozarAmountAccordingToDedication;
			// The Maasikim details go through the target list's CopyFrom rather than replacing the
			// list reference.
			ref_bH_CommonUnits_NehasimFinansiim_0_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails.CopyFrom(bH_CommonUnits_NehasimFinansiim_0_MaasikDetails);
			}



		/// <summary>
		/// P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage
		/// </summary>
		public static void P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_0_SortedUsages, T_BH_OneMimushNehesFinancy_Usage  ref_bH_CommonUnits_NehasimFinansiim_0_GlobalSingleUsage)
			{
			// Adds every sorted usage's tozarim and outcome numbers into the single global usage.
			// The global usage is not reset first, so whatever it holds is added to. An empty list
			// leaves it unchanged.
			for(int iterLoop1 = 0; iterLoop1 <= bH_CommonUnits_NehasimFinansiim_0_SortedUsages.Count - 1; iterLoop1 += 1)
				{
				bH_CommonUnits_NehasimFinansiim_0_SortedUsages[iterLoop1].AddTozarimAndOtherOutomeNumbersIntoResult(ref_bH_CommonUnits_NehasimFinansiim_0_GlobalSingleUsage);
				}
			}



		/// <summary>
		/// F_BH_NumberOfUsagesOfSpcific_Tlt_BH_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage
		/// </summary>
		public static int F_BH_NumberOfUsagesOfSpcific_Tlt_BH_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture, T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_0_Usages)
			{
			// Counts the usages whose dedication equals the given value, with duplicates each
			// counted. An empty list or no match returns 0.
			int bH_CommonUnits_NehasimFinansiim_0_Result = default(int);

			for(int iterLoop1 = 0; iterLoop1 <= bH_CommonUnits_NehasimFinansiim_0_Usages.Count - 1; iterLoop1 += 1)
				{
				if((bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture))
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = bH_CommonUnits_NehasimFinansiim_0_Result + 1;
					}
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage
		/// </summary>
		public static bool F_BH_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_0_Usages, ref int foundRezervaIndex)
			{
			bool bH_CommonUnits_NehasimFinansiim_0_Result = default(bool);

			// The loop stops at the first usage that is a general reserve with
			// Lt_RestOfTheMoneyIfLeft, and its index goes to foundRezervaIndex. With no match, the
			// index is left as the caller set it.
			for(int iterLoop1 = 0; !bH_CommonUnits_NehasimFinansiim_0_Result && iterLoop1 <= bH_CommonUnits_NehasimFinansiim_0_Usages.Count - 1; iterLoop1 += 1)
				{
				if(((bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva) && (bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)))
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;

					foundRezervaIndex = iterLoop1;
					}
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage
		/// </summary>
		public static bool F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_0_Usages, ref int foundRezervaIndex)
			{
			/*
			This is so because we need recalculate Maam and Lt_CalculationOption of Kizva Mukeret for personal
			*/
			bool bH_CommonUnits_NehasimFinansiim_0_Result = default(bool);

			// All three conditions must hold: a KizvaMukeret dedication at a specific date, the
			// rest-of-money amount definition, and the date option just before death. Only the
			// first such usage's index is reported. With no match, the index is left unchanged.
			for(int iterLoop1 = 0; !bH_CommonUnits_NehasimFinansiim_0_Result && iterLoop1 <= bH_CommonUnits_NehasimFinansiim_0_Usages.Count - 1; iterLoop1 += 1)
				{
				if(((bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate) && (bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)) && (bH_CommonUnits_NehasimFinansiim_0_Usages[iterLoop1].UsageDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate))
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;

					foundRezervaIndex = iterLoop1;
					}
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}



		/// <summary>
		/// F_BH_Is_NehesFinansi_HasAssetAlocation
		/// </summary>
		public static bool F_BH_Is_NehesFinansi_HasAssetAlocation(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_0_NehesFinancy_Type)
			{
			// $P_VL_LogicComments_Start(2)$
			/*
			Returns true only if it contains AssetAlkocation
			*/
			// $P_VL_LogicComments_End(2)$

			bool bH_CommonUnits_NehasimFinansiim_0_Result = default(bool);

			// Only three asset types report an allocation. Deposits and savings plans return
			// false, even though P_BH_Create_AssetComponentType_Possibilities_Financy gives them a
			// single fixed asset type.
			switch(bH_CommonUnits_NehasimFinansiim_0_NehesFinancy_Type)
				{
				case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
				case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
				case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}




		/// <summary>
		/// F_BH_IsMimushNehesFinansi_AsPartOfCurrentPrishaSources
		/// </summary>
		public static bool F_BH_IsMimushNehesFinansi_AsPartOfCurrentPrishaSources(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
			{
			// $P_VL_LogicComments_Start(2)$
			/*
			Checks is item is Mimush Nehes Financy - as part of current prisha sources
			*/
			// $P_VL_LogicComments_End(2)$

			bool bH_CommonUnits_NehasimFinansiim_0_Result = default(bool);

			// Five dedications ending in AsPartOfCurrentPrishaSources return true. The
			// WithProgramKizvaInternalMekadem variant with that same suffix is not listed, so it
			// returns false.
			switch(bH_CommonUnits_NehasimFinansiim_0_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}




		/// <summary>
		/// F_BH_Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse
		/// </summary>
		public static bool F_BH_Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_0_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture)
			{
			// $P_VL_LogicComments_Start(2)$
			/*
			Checks is Tlt_BH_IsDedicatedToSomthingInTheFuture is Lt_HadPeamiForPersonaUse
			*/
			// $P_VL_LogicComments_End(2)$

			bool bH_CommonUnits_NehasimFinansiim_0_Result = default(bool);

			// Five HadPeami dedications return true. This set is wider than the three that
			// F_BH_ThisNehesFinansiToBeUsedInTazrimUnderNehasimFinanciim accepts.
			switch(bH_CommonUnits_NehasimFinansiim_0_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture)
				{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
					{
					bH_CommonUnits_NehasimFinansiim_0_Result = true;
					}
				break;
				}

			return bH_CommonUnits_NehasimFinansiim_0_Result;
			}

		}
	}
