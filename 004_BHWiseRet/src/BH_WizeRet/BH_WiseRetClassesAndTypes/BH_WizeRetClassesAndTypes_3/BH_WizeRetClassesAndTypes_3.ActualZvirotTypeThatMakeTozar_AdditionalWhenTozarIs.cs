/*
 * Holds three kinds of calculated results, each tagged with a Tlt_BH_TazrimRequest value and a
 * request index: a list of per-position Kizva detail entries with one aggregate total, a set of
 * HadPeami net and gross amounts, and a set of Anona net and gross amounts. The two amount records
 * also hold nested detail objects that are reset, copied and sometimes passed a
 * T_BH_SimpleBasic_PrisaDef along with their owner. Results are combined arithmetically: AddByRef
 * accumulates a second instance into this one, Sub2ndFrom1stInto1st writes a difference into its
 * first argument, and MulByFactor scales the amounts. CopyFrom always calls Reset first, then
 * copies the scalars and hands the nested objects to their own CopyFrom.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
	{
	/// <summary>
	/// Kizva result: one detail entry per position in KizvaDetailsDuringTkufa plus a single total,
	/// with accessors that read one entry or sum every entry.
	/// </summary>
	public class T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva : T_OneBaseGenericClass
		{
		// data members
		public Tlt_BH_TazrimRequest Lt_TazrimRequest;
		public int NumInt_RequestIndexe = 0;
		/// <summary>
		/// The list object is created once and never replaced; Reset empties it and CopyFrom
		/// refills it in place, so a reference obtained through KizvaDetailsDuringTkufa stays
		/// attached to this instance.
		/// </summary>
		private T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva m_KizvaDetailsDuringTkufa = new T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ();
		public double NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate = 0.0;

		// public functions
		public T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva KizvaDetailsDuringTkufa { get { return m_KizvaDetailsDuringTkufa; } }////

		#region Replace_Prisa
		public void Replace_PrisaDef (T_BH_SimpleBasic_PrisaDef source)
			{
			}////
		#endregion Replace_Prisa

		/// <summary>
		/// Nothing is computed here despite the name: it reads the value already stored at position
		/// yearIndex, so the list must have been filled for that position beforehand. The Patur and
		/// Hayav readers below work the same way.
		/// </summary>
		public double CalculateKizvaOnSpecifiYear_Mezaka_Bruto (int yearIndex)
			{
			double result = KizvaDetailsDuringTkufa[yearIndex].NumDb_9a_Mezaka_Bruto;

			return result;
			}////

		public double CalculateKizvaOnSpecifiYear_Mezaka_Patur (int yearIndex)
			{
			double result = KizvaDetailsDuringTkufa[yearIndex].NumDb_9a_Mezaka_Patur;

			return result;
			}////

		public double CalculateKizvaOnSpecifiYear_Mezaka_Hayav (int yearIndex)
			{
			double result = KizvaDetailsDuringTkufa[yearIndex].NumDb_9a_Mezaka_Hayav;

			return result;
			}////

		/// <summary>
		/// Sums NumDb_KizvaNeto over every entry in list order; an empty list returns 0. Example:
		/// entries 100 and 250 give 350.
		/// </summary>
		public double CalculateKizvaInAllYears_Neto ()
			{
			double result = 0;
			for (int i = 0; i <= KizvaDetailsDuringTkufa.Count - 1; i ++)
				result = result + KizvaDetailsDuringTkufa[i].NumDb_KizvaNeto;

			return result;
			}////

		public double CalculateKizvaOnSpecifiYear_Neto (int yearIndex)
			{
			double result = KizvaDetailsDuringTkufa[yearIndex].NumDb_KizvaNeto;

			return result;
			}////

		#region AddByRef, Sub2ndFrom1stInto1st
		/// <summary>
		/// Adds second's total to this total, then adds each of second's entries into the matching
		/// entry here. The loop runs to this list's Count, so second needs at least as many
		/// entries; any extra entries in second are ignored.
		/// </summary>
		public void AddByRef (double numDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate_Second,
			T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva second)
			{
			NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate += second.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate;
			for (int i = 0; i <= KizvaDetailsDuringTkufa.Count - 1; i ++)
				KizvaDetailsDuringTkufa[i].AddByRef (second.KizvaDetailsDuringTkufa[i]);
			}////

		/// <summary>
		/// Works on ref_1st, not on this instance, which changes only when it is passed as ref_1st.
		/// Example: totals 500 and 200 leave ref_1st at 300, and each ref_1st entry has second's
		/// entry at the same position subtracted. second needs at least as many entries as ref_1st.
		/// </summary>
		public void Sub2ndFrom1stInto1st (
			T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_1st,
			T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva second)
			{
			ref_1st.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate =
				ref_1st.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate - second.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate;
			for (int i = 0; i <= ref_1st.KizvaDetailsDuringTkufa.Count - 1; i ++)
				ref_1st.KizvaDetailsDuringTkufa[i].Sub2ndFrom1stInto1st (ref_1st.KizvaDetailsDuringTkufa[i],
					second.KizvaDetailsDuringTkufa[i]);
			}////
		#endregion AddByRef, Sub2ndFrom1stInto1st

		#region Reset, CopyFrom
		/// <summary>
		/// After Reset the list is empty, so the per-position readers have nothing to read until
		/// the list is filled again.
		/// </summary>
		public override void Reset ()
			{
			Lt_TazrimRequest = Tlt_BH_TazrimRequest._Non_;
			NumInt_RequestIndexe = 0;
			NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate = 0.0;
			KizvaDetailsDuringTkufa.Clear ();
			}////

		/// <summary>
		/// Reset runs first so that nothing from the previous contents survives; the list is then
		/// refilled through its own CopyFrom.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva source)
			{
			Reset ();

			Lt_TazrimRequest = source.Lt_TazrimRequest;
			NumInt_RequestIndexe = source.NumInt_RequestIndexe;
			NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate = source.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate;
			KizvaDetailsDuringTkufa.CopyFrom (source.KizvaDetailsDuringTkufa);
			}////
		#endregion Reset, CopyFrom
		}////


	/// <summary>
	/// HadPeami result: four net and gross amounts, the index of the source that created the
	/// demand, and three detail objects describing how the amount was produced from each kind of
	/// source.
	/// </summary>
	public class T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami : T_OneBaseGenericClass
		{
		// data members
		public Tlt_BH_TazrimRequest Lt_TazrimRequest;
		public int NumInt_RequestIndexe = 0;
		private T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva m_DetailsToProduceHadPeami_From_TagmulimKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva ();
		private T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva m_DetailsToProduceHadPeami_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ();
		private T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages m_DetailsToProduceHadPeami_From_SourceWithUsages = new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages ();
		public double NumDb_NetoHadPeami = 0.0;
		public double NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = 0.0;
		public double NumDb_BrutoHadPeamiThatCreateNeto = 0.0;
		public double NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = 0.0;
		/// <summary>
		/// Has no initializer, so it starts at the int default 0. ResetNumbers, Reset and CopyFrom
		/// set it, but MulByFactor, AddByRef and Sub2ndFrom1stInto1st leave it as it is.
		/// </summary>
		public int NumInt_SourceIndexeCreatingHadPeamiDemmand;

		// public functions
		public T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva DetailsToProduceHadPeami_From_TagmulimKizva { get { return m_DetailsToProduceHadPeami_From_TagmulimKizva; } }////
		public T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva DetailsToProduceHadPeami_From_RezefKizva { get { return m_DetailsToProduceHadPeami_From_RezefKizva; } }////
		public T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages DetailsToProduceHadPeami_From_SourceWithUsages { get { return m_DetailsToProduceHadPeami_From_SourceWithUsages; } }////

		#region Replace_Prisa
		/// <summary>
		/// Only the TagmulimKizva and RezefKizva detail objects receive the definition; the
		/// SourceWithUsages details are not passed it.
		/// </summary>
		public void Replace_PrisaDef (T_BH_SimpleBasic_PrisaDef source)
			{
			DetailsToProduceHadPeami_From_TagmulimKizva.Replace_PrisaDef (source);
			DetailsToProduceHadPeami_From_RezefKizva.Replace_PrisaDef (source);
			}////
		#endregion Replace_Prisa

		#region MulByFactor, ResetNumbers, AddByRef, Sub2ndFrom1stInto1st
		/// <summary>
		/// Scales only the four amounts. Example: a factor of 0.5 turns a NumDb_NetoHadPeami of
		/// 1000 into 500. The request tag, the indices and the detail objects are unchanged.
		/// </summary>
		public void MulByFactor (double factor)
			{
			NumDb_NetoHadPeami *= factor;
			NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur *= factor;
			NumDb_BrutoHadPeamiThatCreateNeto *= factor;
			NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate *= factor;
			}////

		/// <summary>
		/// Unlike Reset, this keeps the request tag, the request index and all three detail
		/// objects, and clears only the amounts and the source index.
		/// </summary>
		public void ResetNumbers ()
			{
			NumDb_NetoHadPeami = 0.0;
			NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = 0.0;
			NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
			}////

		/// <summary>
		/// Accumulates second's four amounts into this instance; the identifying fields and the
		/// detail objects of this instance keep their values.
		/// </summary>
		public void AddByRef (T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami second)
			{
			NumDb_NetoHadPeami += second.NumDb_NetoHadPeami;
			NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur += second.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;
			NumDb_BrutoHadPeamiThatCreateNeto += second.NumDb_BrutoHadPeamiThatCreateNeto;
			NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate += second.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
			}////

		/// <summary>
		/// Writes into ref_1st the difference of each of the four amounts, for example 800 minus
		/// 300 leaves 500. Other fields of ref_1st are not touched.
		/// </summary>
		public void Sub2ndFrom1stInto1st (
			T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami ref_1st,
			T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami second)
			{
			ref_1st.NumDb_NetoHadPeami = ref_1st.NumDb_NetoHadPeami - second.NumDb_NetoHadPeami;
			ref_1st.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = ref_1st.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur -
				second.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;
			ref_1st.NumDb_BrutoHadPeamiThatCreateNeto = ref_1st.NumDb_BrutoHadPeamiThatCreateNeto - second.NumDb_BrutoHadPeamiThatCreateNeto;
			ref_1st.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = ref_1st.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate -
				second.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
			}////
		#endregion MulByFactor, ResetNumbers, AddByRef, Sub2ndFrom1stInto1st

		#region Reset, CopyFrom
		/// <summary>
		/// Clears the scalars and also resets all three nested detail objects, which the objects
		/// themselves keep, since they are never reassigned.
		/// </summary>
		public override void Reset ()
			{
			Lt_TazrimRequest = Tlt_BH_TazrimRequest._Non_;
			NumInt_RequestIndexe = 0;
			NumDb_NetoHadPeami = 0.0;
			NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = 0.0;
			NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;

			DetailsToProduceHadPeami_From_TagmulimKizva.Reset ();
			DetailsToProduceHadPeami_From_RezefKizva.Reset ();
			DetailsToProduceHadPeami_From_SourceWithUsages.Reset ();
			}////

		/// <summary>
		/// Reset comes first, then the scalars are copied and each detail object copies from the
		/// matching object in source.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami source)
			{
			Reset ();

			NumDb_NetoHadPeami = source.NumDb_NetoHadPeami;
			Lt_TazrimRequest = source.Lt_TazrimRequest;
			NumInt_RequestIndexe = source.NumInt_RequestIndexe;
			NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = source.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;
			NumDb_BrutoHadPeamiThatCreateNeto = source.NumDb_BrutoHadPeamiThatCreateNeto;
			NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = source.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
			NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;

			DetailsToProduceHadPeami_From_TagmulimKizva.CopyFrom (source.DetailsToProduceHadPeami_From_TagmulimKizva);
			DetailsToProduceHadPeami_From_RezefKizva.CopyFrom (source.DetailsToProduceHadPeami_From_RezefKizva);
			DetailsToProduceHadPeami_From_SourceWithUsages.CopyFrom (source.DetailsToProduceHadPeami_From_SourceWithUsages);
			}////
		#endregion Reset, CopyFrom
		}////



	/// <summary>
	/// Anona result: a source type, a net amount and two gross amounts at the calculation date,
	/// plus detail objects for the RezefKizva and TagmulimKizva sources.
	/// </summary>
	public class T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona : T_OneBaseGenericClass
		{
		// data members
		public Tlt_BH_TazrimRequest Lt_TazrimRequest;
		public int NumInt_RequestIndexe = 0;
		public int NumInt_SourceIndexeCreatingHadPeamiDemmand;

		private T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva m_DetailsToProduceAnona_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva ();
		private T_BH_WiseRet_DetailsToProduceAnona_From_TagmulimKizva m_DetailsToProduceAnona_From_TagmulimKizva = new T_BH_WiseRet_DetailsToProduceAnona_From_TagmulimKizva ();

		public Tlt_BH_AnonaSourceType Lt_AnonaSourceType;
		public double NumDb_NetoAnona = 0.0;
		public double NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = 0.0;
		public double NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax = 0.0;

		// public functions
		public T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva DetailsToProduceAnona_From_RezefKizva { get { return m_DetailsToProduceAnona_From_RezefKizva; } }////
		public T_BH_WiseRet_DetailsToProduceAnona_From_TagmulimKizva DetailsToProduceAnona_From_TagmulimKizva { get { return m_DetailsToProduceAnona_From_TagmulimKizva; } }////

		#region Replace_Prisa
		/// <summary>
		/// Only the RezefKizva detail object receives the definition; the TagmulimKizva details are
		/// left unchanged.
		/// </summary>
		public void Replace_PrisaDef (T_BH_SimpleBasic_PrisaDef source)
			{
			DetailsToProduceAnona_From_RezefKizva.Replace_PrisaDef (source);
			}////
		#endregion Replace_Prisa

		#region MulByFactor, AddByRef
		/// <summary>
		/// Scales the three amounts only. Example: a factor of 2 turns a NumDb_NetoAnona of 150
		/// into 300, while Lt_AnonaSourceType, the indices and the details keep their values.
		/// </summary>
		public void MulByFactor (double factor)
			{
			NumDb_NetoAnona *= factor;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate *= factor;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax *= factor;
			}////

		/// <summary>
		/// Adds second's three amounts into this instance; this class has no subtraction
		/// counterpart, unlike the two classes above.
		/// </summary>
		public void AddByRef (T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona second)
			{
			NumDb_NetoAnona += second.NumDb_NetoAnona;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate += second.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax += second.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax;
			}////
		#endregion MulByFactor, AddByRef

		#region Reset, CopyFrom
		/// <summary>
		/// Besides the amounts and indices, the source type goes back to _Non_ and both detail
		/// objects are reset.
		/// </summary>
		public override void Reset ()
			{
			Lt_TazrimRequest = Tlt_BH_TazrimRequest._Non_;
			NumInt_RequestIndexe = 0;
			NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;

			Lt_AnonaSourceType = Tlt_BH_AnonaSourceType._Non_;
			NumDb_NetoAnona = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = 0.0;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax = 0.0;

			DetailsToProduceAnona_From_RezefKizva.Reset ();
			DetailsToProduceAnona_From_TagmulimKizva.Reset ();
			}////

		/// <summary>
		/// After Reset, every field is taken from source, including the source type, and the two
		/// detail objects copy their counterparts in source.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona source)
			{
			Reset ();

			Lt_TazrimRequest = source.Lt_TazrimRequest;
			NumInt_RequestIndexe = source.NumInt_RequestIndexe;
			NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;

			Lt_AnonaSourceType = source.Lt_AnonaSourceType;
			NumDb_NetoAnona = source.NumDb_NetoAnona;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = source.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate;
			NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax = source.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax;

			DetailsToProduceAnona_From_RezefKizva.CopyFrom (source.DetailsToProduceAnona_From_RezefKizva);
			DetailsToProduceAnona_From_TagmulimKizva.CopyFrom (source.DetailsToProduceAnona_From_TagmulimKizva);
			}////
		#endregion Reset, CopyFrom
		}////
	}
