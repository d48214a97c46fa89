/*
 * Holds one pension tax-calculation record as a fixed set of fifteen component objects. Each
 * component is created once in its field initializer and is reachable only through a getter, so
 * callers change components in place and can never swap one out. Three operations act on all
 * fifteen together: SetToNoSourcesState_of_Pensioni switches components off, Reset resets each
 * component through its own Reset, and CopyFrom resets this record and then copies every component
 * from another record of the same type. Several component types appear twice, and each pair is
 * handled as two separate instances that never exchange data here.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
	/// <summary>
	/// Overrides the base class's Reset and adds no constructor, so a new record starts with
	/// whatever state each component's own constructor gives it.
	/// </summary>
	public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni : T_OneBaseGenericClass
	{
		// ====================================================================

		// ====================================================================
		// data fields

		#region Simple supporting data
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim m_Pizuiim_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim();
		/// <summary>
		/// With no setter, the instance created above lives as long as this record, and anyone
		/// holding this reference sees every later Reset, CopyFrom or flag change made through this
		/// class.
		/// </summary>
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim Pizuiim_ReadOnly {
			get { return m_Pizuiim_ReadOnly; }
		}


		/// <summary>
		/// This has the same type as Pizuiim_ReadOnly but is a separate instance, so the two can
		/// hold different values; every method below handles it on its own and never copies between
		/// the two.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim m_Pizuiim_PriorToAnyUnification_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim Pizuiim_PriorToAnyUnification_ReadOnly {
			get { return m_Pizuiim_PriorToAnyUnification_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet m_Kizva9aShotefet_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet Kizva9aShotefet_ReadOnly {
			get { return m_Kizva9aShotefet_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona m_Anona_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona Anona_ReadOnly {
			get { return m_Anona_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet m_Kizva9bShotefet_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet Kizva9bShotefet_ReadOnly {
			get { return m_Kizva9bShotefet_ReadOnly; }
		}


		/// <summary>
		/// Like the other components, this is switched off by SetToNoSourcesState_of_Pensioni,
		/// cleared by Reset and copied by CopyFrom, each through a call on this one instance.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin m_Kizva9aHivunKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin Kizva9aHivunKadin_ReadOnly {
			get { return m_Kizva9aHivunKadin_ReadOnly; }
		}


		/// <summary>
		/// The MeshihaSheloKadin type is also used for MimushKerenHishtalmutSheloKadin_ReadOnly
		/// below, as a second instance with its own data.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin m_MeshihaTagmulimAndHivunimSheloKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin MeshihaTagmulimAndHivunimSheloKadin_ReadOnly {
			get { return m_MeshihaTagmulimAndHivunimSheloKadin_ReadOnly; }
		}


		/// <summary>
		/// The MeshihaKadin type is shared with MimushKerenHishtalmutKadin_ReadOnly in the next
		/// field, and each field gets its own new instance.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin m_MeshihaTagmulimKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin MeshihaTagmulimKadin_ReadOnly {
			get { return m_MeshihaTagmulimKadin_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin m_MimushKerenHishtalmutKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin MimushKerenHishtalmutKadin_ReadOnly {
			get { return m_MimushKerenHishtalmutKadin_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin m_MimushKerenHishtalmutSheloKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin MimushKerenHishtalmutSheloKadin_ReadOnly {
			get { return m_MimushKerenHishtalmutSheloKadin_ReadOnly; }
		}


		/// <summary>
		/// This has the same type as MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly in the
		/// next region, held as a separate instance.
		/// </summary>
		private T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MimushCurrentPizuiim_ReadOnly = new T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva();
		public T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva MimushCurrentPizuiim_ReadOnly {
			get { return m_MimushCurrentPizuiim_ReadOnly; }
		}


		/// <summary>
		/// This has the same type as MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly in the next
		/// region, again as a separate instance.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva m_HarataFromRezefKizva_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva HarataFromRezefKizva_ReadOnly {
			get { return m_HarataFromRezefKizva_ReadOnly; }
		}


		/// <summary>
		/// Other is the only component that SetToNoSourcesState_of_Pensioni resets in full instead
		/// of just clearing an Lt_IsActive flag.
		/// </summary>
		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet m_Other_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet Other_ReadOnly {
			get { return m_Other_ReadOnly; }
		}
		#endregion Simple supporting data

		#region Pensioni Simple supporting data
		private T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly = new T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva();
		public T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly {
			get { return m_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly; }
		}


		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva m_MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly {
			get { return m_MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly; }
		}
		#endregion Pensioni Simple supporting data

		#region To reset

		/// <summary>
		/// Writes only the Lt_IsActive flag of fourteen components, so whatever else those
		/// components hold is left as it was. This differs from Reset, which calls each component's
		/// own Reset. The fifteenth component, Other, is reset in full at the end.
		/// </summary>
		public void SetToNoSourcesState_of_Pensioni()
		{
			// ______________________________________
			// 9a.
			Kizva9aShotefet_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;
			// Anona is switched off in the 9a group, next to Kizva9aShotefet, which is also where
			// Reset and CopyFrom handle it.
			Anona_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// 9b.
			Kizva9bShotefet_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// 9a. Hivun Kadin
			Kizva9aHivunKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// 9a Meshiha Kadin
			MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// Both Meshiha instances, the SheloKadin one above and the Kadin one here, are
			// switched off together.
			MeshihaTagmulimKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;



			// ______________________________________
			// Pizuiim
			Pizuiim_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// The pre-unification instance is switched off as well, so neither Pizuiim instance
			// keeps an active flag after this call.
			Pizuiim_PriorToAnyUnification_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// mimushPrevoiuosPizuiim
			MimushCurrentPizuiim_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			HarataFromRezefKizva_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// Both instances from the Pensioni region are switched off here too, so none of the
			// fourteen flagged components is left out.
			MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// Mimush Keren And Hishtalmut
			MimushKerenHishtalmutKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// The second Keren Hishtalmut instance is switched off alongside the first, mirroring
			// the paired Meshiha instances above.
			MimushKerenHishtalmutSheloKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.False;

			// ______________________________________
			// Other_Keelet
			Other_ReadOnly.Reset();
		}



		/// <summary>
		/// Each of the fifteen components is reset through its own Reset, unlike
		/// SetToNoSourcesState_of_Pensioni, which mostly clears flags. CopyFrom calls this method
		/// to clear the record before it copies.
		/// </summary>
		public override void Reset()
		{
			// ______________________________________
			// 9b
			Kizva9bShotefet_ReadOnly.Reset();

			// ______________________________________
			// 9a
			Anona_ReadOnly.Reset();

			// ______________________________________
			// 9a shotefet
			Kizva9aShotefet_ReadOnly.Reset();

			// ______________________________________
			// 9a hivun kadin
			Kizva9aHivunKadin_ReadOnly.Reset();

			// ______________________________________
			// 9a tagmulim / hivunim
			MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Reset();

			// ______________________________________
			// 9a mikidma
			MeshihaTagmulimKadin_ReadOnly.Reset();

			// ______________________________________
			// Pizuiim
			Pizuiim_ReadOnly.Reset();

			// ______________________________________
			// Pizuiim would be before any unification
			Pizuiim_PriorToAnyUnification_ReadOnly.Reset();

			// ______________________________________
			// mimushPrevoiuosPizuiim
			MimushCurrentPizuiim_ReadOnly.Reset();

			// ______________________________________
			// mimushPrevoiuosPizuiim
			HarataFromRezefKizva_ReadOnly.Reset();

			// ______________________________________
			// Other_Keelet
			Other_ReadOnly.Reset();

			// Pensioni
			// Pensioni Simple supporting data
			// ______________________________________
			MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Reset();

			// ______________________________________
			MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.Reset();

			// Pensioni Simple supporting data
			// ______________________________________
			MimushKerenHishtalmutKadin_ReadOnly.Reset();

			// ______________________________________
			MimushKerenHishtalmutSheloKadin_ReadOnly.Reset();
		}


		// ____________________________________________________________________


		public void CopyFrom(
			T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni source
		) {
			// Clears this record before copying. A null source throws at the first access to
			// source, and by then this record has already been reset.
			Reset();

			// Each component copies only from the property of the same name on source. For
			// example, Pizuiim_PriorToAnyUnification_ReadOnly is filled from
			// source.Pizuiim_PriorToAnyUnification_ReadOnly, never from source.Pizuiim_ReadOnly,
			// even though the types match.
			Kizva9aShotefet_ReadOnly.CopyFrom(source.Kizva9aShotefet_ReadOnly);
			Anona_ReadOnly.CopyFrom(source.Anona_ReadOnly);

			Kizva9bShotefet_ReadOnly.CopyFrom(source.Kizva9bShotefet_ReadOnly);
			Kizva9aHivunKadin_ReadOnly.CopyFrom(source.Kizva9aHivunKadin_ReadOnly);


			// Meshiha tagmulim / hivunim
			MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.CopyFrom(source.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly);
			// The two Meshiha instances have different types, so each copies from its own
			// counterpart on source.
			MeshihaTagmulimKadin_ReadOnly.CopyFrom(source.MeshihaTagmulimKadin_ReadOnly);


			// ______________________________________
			// Pizuiim
			Pizuiim_ReadOnly.CopyFrom(source.Pizuiim_ReadOnly);

			// Pizuiim would be before any unification
			Pizuiim_PriorToAnyUnification_ReadOnly.CopyFrom(source.Pizuiim_PriorToAnyUnification_ReadOnly);

			// mimushPrevoiuosPizuiim
			MimushCurrentPizuiim_ReadOnly.CopyFrom(source.MimushCurrentPizuiim_ReadOnly);
			// HarataFromRezefKizva_ReadOnly and MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly
			// share a type but are copied separately; the second is copied further down.
			HarataFromRezefKizva_ReadOnly.CopyFrom(source.HarataFromRezefKizva_ReadOnly);


			// ______________________________________
			// Other_Keelet
			Other_ReadOnly.CopyFrom(source.Other_ReadOnly);

			// Pensioni
			MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.CopyFrom(source.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly);
			// The two Pensioni-region instances are copied from their counterparts, matching the
			// separate MimushCurrentPizuiim and Harata copies above.
			MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.CopyFrom(source.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly);


			// Pensioni Simple supporting data

			MimushKerenHishtalmutKadin_ReadOnly.CopyFrom(source.MimushKerenHishtalmutKadin_ReadOnly);
			// With this line all fifteen components have been copied, the same set that Reset
			// clears. A component added to this class needs matching lines in Reset, CopyFrom and
			// SetToNoSourcesState_of_Pensioni.
			MimushKerenHishtalmutSheloKadin_ReadOnly.CopyFrom(source.MimushKerenHishtalmutSheloKadin_ReadOnly);
		}

		#endregion To reset
	}
}
