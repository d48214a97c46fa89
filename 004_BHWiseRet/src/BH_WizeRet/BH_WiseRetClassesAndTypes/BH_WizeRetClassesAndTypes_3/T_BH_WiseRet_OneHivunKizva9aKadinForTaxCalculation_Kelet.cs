/*
 * Holds the inputs and intermediate results for one calculation record: type flags, a date,
 * amounts, descriptive strings, a set of Aux amounts and three owned sub-objects. Reset returns
 * every scalar to zero, empty or the common default date, then resets the two detail objects and
 * clears the source list. CopyFrom runs Reset first and then copies each scalar field and hands
 * each sub-object to that sub-object's own CopyFrom. The three sub-objects are created once with
 * the instance and only changed in place, so references a caller gets from the getters stay
 * attached to this instance.
 */
using BH_Common;

using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	/// <summary>
	/// Overrides Reset from T_OneBaseGenericClass, so base-class code that calls Reset clears this
	/// whole record, sub-objects included.
	/// </summary>
	public class T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Getter only, with no setter. The backing field is set by its initializer and never
		/// reassigned, so this never returns null and always returns the same object.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
		{
			get
			{
				return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami;
			}
		}

		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
		{
			get
			{
				return m_ProgramGeneralDetails;
			}
		}

		/// <summary>
		/// Callers add to or change this list through the returned reference. Reset empties it and
		/// CopyFrom refills it.
		/// </summary>
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet Sources
		{
			get
			{
				return m_Sources;
			}
		}

		/// <summary>
		/// Stored as an int rather than a bool; Reset sets it to 0.
		/// </summary>
		public int Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;

		public int Lt_Kizva9a_Type;

		/// <summary>
		/// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, not to DateTime.MinValue.
		/// </summary>
		public System.DateTime NumDt_HivunDate;

		/// <summary>
		/// The class computes nothing from these amounts. It only stores, resets and copies them.
		/// </summary>
		public double NumDb_Amount_Total;

		public double NumDb_Amount_Mukeret;

		public double NumDb_Amount_Mezaka;

		public double NumDb_Amount_Mezaka_FromRezefKizva;

		public double NumDb_ProfitShareInProgram;

		/// <summary>
		/// Text kept alongside NumDb_ProfitShareInProgram. Reset sets it to string.Empty, but
		/// CopyFrom copies the source's value as is, so it can become null if the source holds
		/// null.
		/// </summary>
		public string S_ProfitShareInProgram;

		public string S_GeneralDescription;

		/// <summary>
		/// Like the amounts above, each Aux field is zeroed by Reset and copied one by one in
		/// CopyFrom. A new field must be added to both methods, or it will keep stale values across
		/// reuse and copying.
		/// </summary>
		public double Aux_NumDb_HivunKadinPatur_Mezaka;

		public double Aux_NumDb_HivunKadinHayav_Mezaka;

		public double Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;

		public double Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;

		public double Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;

		public double Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;

		public double Aux_NumDb_HivunKadinPatur_Mukeret;

		public double Aux_NumDb_HivunKadinHayav_Mukeret;

		public double Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

		public double Aux_NumDb_Final_Amount_Mukeret_Patur;

		public double Aux_NumDb_Final_Amount_Mezaka_Patur;

		public double Aux_NumDb_Final_Amount_Mukeret_Hayav;

		public double Aux_NumDb_Final_Amount_Mezaka_Hayav;

		public double Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;

		/// <summary>
		/// Clears scalars first and sub-objects last. The sub-objects are reset in place rather
		/// than replaced, so earlier references from the getters still see the cleared state.
		/// </summary>
		public override void Reset()
		{
			this.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = 0;
			this.Lt_Kizva9a_Type = 0;
			this.NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
			this.NumDb_Amount_Total = 0.0;
			this.NumDb_Amount_Mukeret = 0.0;
			this.NumDb_Amount_Mezaka = 0.0;
			this.NumDb_Amount_Mezaka_FromRezefKizva = 0.0;
			this.NumDb_ProfitShareInProgram = 0.0;
			this.S_ProfitShareInProgram = string.Empty;
			this.S_GeneralDescription = string.Empty;
			this.Aux_NumDb_HivunKadinPatur_Mezaka = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mezaka = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = 0.0;
			this.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav = 0.0;
			this.Aux_NumDb_HivunKadinPatur_Mukeret = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mukeret = 0.0;
			this.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = 0.0;
			this.Aux_NumDb_Final_Amount_Mukeret_Patur = 0.0;
			this.Aux_NumDb_Final_Amount_Mezaka_Patur = 0.0;
			this.Aux_NumDb_Final_Amount_Mukeret_Hayav = 0.0;
			this.Aux_NumDb_Final_Amount_Mezaka_Hayav = 0.0;
			this.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart = 0.0;
			// Calls each sub-object's own Reset and the list's Clear; this class does not reset
			// their contents itself.
			TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
			ProgramGeneralDetails.Reset();
			Sources.Clear();
		}

		/// <summary>
		/// Reset runs before any read from source. With a null source, this instance is therefore
		/// already cleared when the first read of source throws NullReferenceException. When source
		/// is this same instance, the scalar fields end at their reset values, because they are
		/// read only after Reset.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet source)
		{
			Reset();

			this.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = source.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
			this.Lt_Kizva9a_Type = source.Lt_Kizva9a_Type;
			this.NumDt_HivunDate = source.NumDt_HivunDate;
			this.NumDb_Amount_Total = source.NumDb_Amount_Total;
			this.NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
			this.NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
			this.NumDb_Amount_Mezaka_FromRezefKizva = source.NumDb_Amount_Mezaka_FromRezefKizva;
			this.NumDb_ProfitShareInProgram = source.NumDb_ProfitShareInProgram;
			this.S_ProfitShareInProgram = source.S_ProfitShareInProgram;
			this.S_GeneralDescription = source.S_GeneralDescription;
			this.Aux_NumDb_HivunKadinPatur_Mezaka = source.Aux_NumDb_HivunKadinPatur_Mezaka;
			this.Aux_NumDb_HivunKadinHayav_Mezaka = source.Aux_NumDb_HivunKadinHayav_Mezaka;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;
			this.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva = source.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva = source.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;
			this.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;
			this.Aux_NumDb_HivunKadinPatur_Mukeret = source.Aux_NumDb_HivunKadinPatur_Mukeret;
			this.Aux_NumDb_HivunKadinHayav_Mukeret = source.Aux_NumDb_HivunKadinHayav_Mukeret;
			this.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = source.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;
			this.Aux_NumDb_Final_Amount_Mukeret_Patur = source.Aux_NumDb_Final_Amount_Mukeret_Patur;
			this.Aux_NumDb_Final_Amount_Mezaka_Patur = source.Aux_NumDb_Final_Amount_Mezaka_Patur;
			this.Aux_NumDb_Final_Amount_Mukeret_Hayav = source.Aux_NumDb_Final_Amount_Mukeret_Hayav;
			this.Aux_NumDb_Final_Amount_Mezaka_Hayav = source.Aux_NumDb_Final_Amount_Mezaka_Hayav;
			this.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart = source.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;
			// Copies into the existing sub-object instances through their own CopyFrom, so this
			// instance keeps its own objects rather than taking the source's references.
			TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			Sources.CopyFrom(source.Sources);
		}

		/// <summary>
		/// Created with the instance and never reassigned, which is what keeps the property getters
		/// from returning null.
		/// </summary>
		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet m_Sources = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet();
	}
}
