/*
 * Holds a request in a compact form and converts it to and from the fuller
 * T_BH_WiseRet_One_RequestForTazrim form. Three scalar fields (calculation phase, request kind and
 * the complementary flag) are copied directly. The Lt_TazrimRequest value then selects which one
 * of six nested sub-requests is converted. Every conversion resets its target first, so the five
 * unselected sub-requests end up in their reset state rather than keeping older data. CopyFrom
 * works differently: it copies all six nested sub-requests whatever the request kind is.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class T_BH_WiseRet_One_RequestForTazrim_Short : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Passed through unchanged by both Put methods and by CopyFrom; Reset sets it to Null.
		/// </summary>
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase Lt_CalculationPhase;
		/// <summary>
		/// Selects which nested sub-request the Put methods convert. After Reset it is Null, which
		/// matches none of the six cases, so a Put call then copies only the three scalar fields.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest Lt_TazrimRequest;
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
		/// <summary>
		/// Created along with the owner and exposed only through a get-only property, so Reset and
		/// CopyFrom change this instance in place and never replace it.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet m_KizvaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest_Short_Kelet KizvaRequest
		{
			get
			{
				return m_KizvaRequest;
			}
		}
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet m_AnonaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest_Short_Kelet AnonaRequest
		{
			get
			{
				return m_AnonaRequest;
			}
		}
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short m_HadPeamiRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short HadPeamiRequest
		{
			get
			{
				return m_HadPeamiRequest;
			}
		}
		/// <summary>
		/// Uses the same short type as HadPeamiRequest, so Inheritance, Rezerva and SpecificPurpose
		/// reuse its conversion, Reset and CopyFrom methods, each on its own instance.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short m_Inheritance = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short Inheritance
		{
			get
			{
				return m_Inheritance;
			}
		}
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short m_Rezerva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short Rezerva
		{
			get
			{
				return m_Rezerva;
			}
		}
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short m_SpecificPurpose = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short();
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest_Short SpecificPurpose
		{
			get
			{
				return m_SpecificPurpose;
			}
		}
		/// <summary>
		/// Writes this compact request into ref_Result, which must be non-null. putZeroInResult is
		/// not read here; it is handed unchanged to the nested converter of the selected
		/// sub-request. For example, with Lt_TazrimRequest equal to Anona, only
		/// ref_Result.AnonaRequest is filled, and ref_Result.KizvaRequest stays as Reset left it.
		/// </summary>
		public void Put_T_BH_WiseRet_One_RequestForTazrim_Short_Into_T_BH_WiseRet_One_RequestForTazrim ( bool putZeroInResult, T_BH_WiseRet_One_RequestForTazrim ref_Result )
		{
			// Needed because only one branch below writes a sub-request; without it, ref_Result
			// could keep sub-request data from an earlier call that no longer matches its request
			// kind.
			ref_Result.Reset();
			
			ref_Result.Lt_CalculationPhase = Lt_CalculationPhase;
			ref_Result.Lt_TazrimRequest = Lt_TazrimRequest;
			ref_Result.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution =
					Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
			
			// ref_Result.Lt_TazrimRequest was just assigned from this object's field, so this
			// branches on the same value as this object's own Lt_TazrimRequest.
			switch ( ref_Result.Lt_TazrimRequest )
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Kizva :
					KizvaRequest.Put_T_BH_WiseRet_One_KizvaRequest_Short_Into_T_BH_WiseRet_One_KizvaRequest
							( putZeroInResult, ref_Result.KizvaRequest );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.HadPeami :
					HadPeamiRequest.Put_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest
							( putZeroInResult, ref_Result.HadPeamiRequest );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Anona :
					AnonaRequest.Put_T_BH_WiseRet_One_AnonaRequest_Short_Into_T_BH_WiseRet_One_AnonaRequest
							( putZeroInResult, ref_Result.AnonaRequest );
					break;
					
				// The result's Inheritance field has the same type as its HadPeamiRequest, so the
				// HadPeami converter is used here with the Inheritance fields on both sides.
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_Inheritance type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					Inheritance.Put_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest
							( putZeroInResult, ref_Result.Inheritance );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_Rezerva type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					Rezerva.Put_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest
							( putZeroInResult, ref_Result.Rezerva );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.SpecificPurpose :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_SpecificPurpose type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					SpecificPurpose.Put_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest
							( putZeroInResult, ref_Result.SpecificPurpose );
					break;
					
				default :
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString loot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
						loot [ 0 ].S_Value = "";
					break;	//Syntax needed by C# 
			}
		}
		/// <summary>
		/// Fills this object from the full form, the reverse of the method above; source must be
		/// non-null. Only the scalar fields and the one sub-request named by
		/// source.Lt_TazrimRequest are taken from source.
		/// </summary>
		public void Put_T_BH_WiseRet_One_RequestForTazrim_Into_T_BH_WiseRet_One_RequestForTazrim_Short
				( T_BH_WiseRet_One_RequestForTazrim source )
		{
			// Clears all six nested sub-requests, so the ones not selected below hold no values
			// from an earlier conversion or CopyFrom.
			Reset();
			
			Lt_CalculationPhase = source.Lt_CalculationPhase;
			Lt_TazrimRequest = source.Lt_TazrimRequest;
			Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution =
					source.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
			
			// Branches on the source value, which was just copied into this object's
			// Lt_TazrimRequest, so the two always agree here.
			switch ( source.Lt_TazrimRequest )
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Kizva :
					KizvaRequest.Put_T_BH_WiseRet_One_KizvaRequest_Into_T_BH_WiseRet_One_KizvaRequest_Short
							( source.KizvaRequest );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.HadPeami :
					HadPeamiRequest.Put_T_BH_WiseRet_One_HadPeamiRequest_Into_T_BH_WiseRet_One_HadPeamiRequest_Short
							( source.HadPeamiRequest );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Anona :
					AnonaRequest.Put_T_BH_WiseRet_One_AnonaRequest_Into_T_BH_WiseRet_One_AnonaRequest_Short
							( source.AnonaRequest );
					break;
					
				// Uses the HadPeami conversion, because Inheritance has the same short type as
				// HadPeamiRequest.
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_Inheritance type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					Inheritance.Put_T_BH_WiseRet_One_HadPeamiRequest_Into_T_BH_WiseRet_One_HadPeamiRequest_Short
							( source.Inheritance );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_Rezerva type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					Rezerva.Put_T_BH_WiseRet_One_HadPeamiRequest_Into_T_BH_WiseRet_One_HadPeamiRequest_Short
							( source.Rezerva );
					break;
					
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.SpecificPurpose :
					//Reason: The T_BH_WiseRet_One_HadPeamiRequest_Short_SpecificPurpose type is the same 
					//		as the T_BH_WiseRet_One_HadPeamiRequest_Short type 
					SpecificPurpose.Put_T_BH_WiseRet_One_HadPeamiRequest_Into_T_BH_WiseRet_One_HadPeamiRequest_Short
							( source.SpecificPurpose );
					break;
					
				default :
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString loot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
						loot [ 0 ].S_Value = "";
					break;	//Syntax needed by C# 
			}
		}
		/// <summary>
		/// Sets the three scalar fields to Null and resets every nested sub-request in place. Both
		/// Put methods and CopyFrom call it before they write anything.
		/// </summary>
		public override void Reset ()
		{
			Lt_CalculationPhase = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null;
			Lt_TazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Null;
			Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution =
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
			
			// The sub-request objects are kept and only their contents are cleared, so references
			// taken through these properties stay valid after a reset.
			KizvaRequest.Reset();
			AnonaRequest.Reset();
			HadPeamiRequest.Reset();
			
			Inheritance.Reset();
			Rezerva.Reset();
			SpecificPurpose.Reset();
		}
		/// <summary>
		/// Makes this object a full copy of source, which must be non-null. Unlike the Put methods,
		/// it copies all six sub-requests whatever Lt_TazrimRequest is, so data held in unselected
		/// sub-requests is carried over too.
		/// </summary>
		public void CopyFrom ( T_BH_WiseRet_One_RequestForTazrim_Short source )
		{
			//Reset() is activated from all Put-methods. Therefore it has only to be activated explicitly from such a copy-method.  
			Reset();
			
			Lt_CalculationPhase = source.Lt_CalculationPhase;
			Lt_TazrimRequest = source.Lt_TazrimRequest;
			Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution =
					source.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
			
			//Reason: Because of comletness of CopyFrom() methods, Reset() is 
			//		activated in all these methods, automatically.
			KizvaRequest.CopyFrom ( source.KizvaRequest );
			AnonaRequest.CopyFrom ( source.AnonaRequest );
			HadPeamiRequest.CopyFrom ( source.HadPeamiRequest );
			
			// These three sub-requests use the same CopyFrom as HadPeamiRequest, because all four
			// share one short type.
			Inheritance.CopyFrom ( source.Inheritance );
			Rezerva.CopyFrom ( source.Rezerva );
			SpecificPurpose.CopyFrom ( source.SpecificPurpose );
		}
	}
}
