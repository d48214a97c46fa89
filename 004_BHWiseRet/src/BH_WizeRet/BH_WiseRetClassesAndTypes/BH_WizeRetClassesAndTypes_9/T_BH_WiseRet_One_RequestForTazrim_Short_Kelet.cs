/*
 * Bundles one request as three int fields plus six sub-objects. Four of the sub-objects share the
 * type T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet but are separate instances. Reset zeroes the
 * ints and resets every sub-object. CopyFrom resets first, then copies the ints by assignment and
 * each sub-object through its own CopyFrom, pairing each member with the same-named member of the
 * source.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class T_BH_WiseRet_One_RequestForTazrim_Short_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet m_KizvaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet m_AnonaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet m_HadPeamiRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet();
		/// <summary>
		/// Inheritance, Rezerva and SpecificPurpose reuse the HadPeamiRequest type, but each field
		/// holds its own instance. A change made through one property never shows up in another.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet m_Inheritance = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet m_Rezerva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet m_SpecificPurpose = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet();
		/// <summary>
		/// Plain ints with no range check in this class. Reset sets all three to 0, so code reading
		/// them must treat 0 as the cleared state.
		/// </summary>
		public int Lt_CalculationPhase;
		public int Lt_TazrimRequest;
		public int Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet KizvaRequest
		{
			get
			{
				return m_KizvaRequest;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet AnonaRequest
		{
			get
			{
				return m_AnonaRequest;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet HadPeamiRequest
		{
			get
			{
				return m_HadPeamiRequest;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet Inheritance
		{
			get
			{
				return m_Inheritance;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet Rezerva
		{
			get
			{
				return m_Rezerva;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet SpecificPurpose
		{
			get
			{
				return m_SpecificPurpose;
			}
		}
		/// <summary>
		/// Zeroing here covers only the three ints. Each sub-object's cleared state is whatever its
		/// own Reset sets.
		/// </summary>
		public override void Reset()
		{
			Lt_CalculationPhase = 0;
			Lt_TazrimRequest = 0;
			Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = 0;
			KizvaRequest.Reset();
			AnonaRequest.Reset();
			HadPeamiRequest.Reset();
			Inheritance.Reset();
			Rezerva.Reset();
			SpecificPurpose.Reset();
		}
		/// <summary>
		/// Because Reset runs first, copying an object onto itself zeroes the ints before they are
		/// read back. The result is a reset object at this level. A null source throws
		/// NullReferenceException at source.Lt_CalculationPhase, after the reset has already run.
		/// </summary>
		public void CopyFrom(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim_Short_Kelet source)
		{
			Reset();
			Lt_CalculationPhase = source.Lt_CalculationPhase;
			Lt_TazrimRequest = source.Lt_TazrimRequest;
			Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = source.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
			KizvaRequest.CopyFrom(source.KizvaRequest);
			AnonaRequest.CopyFrom(source.AnonaRequest);
			HadPeamiRequest.CopyFrom(source.HadPeamiRequest);
			Inheritance.CopyFrom(source.Inheritance);
			Rezerva.CopyFrom(source.Rezerva);
			SpecificPurpose.CopyFrom(source.SpecificPurpose);
		}
	}
}
