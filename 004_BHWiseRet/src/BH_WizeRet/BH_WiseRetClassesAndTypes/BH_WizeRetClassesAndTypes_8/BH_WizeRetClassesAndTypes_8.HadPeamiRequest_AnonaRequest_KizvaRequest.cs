/*
 * Holds per-request data for HadPeami and Anona requests, plus compact Short and Short_Kelet forms
 * that carry only part of that data. Each class owns its nested detail and result objects, which
 * are created with the instance and exposed through read-only properties, so callers can change
 * their contents but cannot replace them. The full request classes pass most Tozar operations
 * straight to their ResultForTozarRequest, while Reset and CopyFrom cascade through every nested
 * object. The Put methods convert between full and short forms and reset the target first, so any
 * field the short form does not carry ends at its reset value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Full HadPeami request: two input flags, the original request kind and list index, plus basic
    /// details, the Tozar result and the list of used HadPeami Patur-source details.
    /// </summary>
    public class T_BH_WiseRet_One_HadPeamiRequest : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleHadPeami BasicDetails => m_BasicDetails;
        public T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequest => m_ResultForTozarRequest;
        public T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails UsedHadPeamiSourcePaturBasicDetails => m_UsedHadPeamiSourcePaturBasicDetails;
        public Boolean B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;
        public Boolean B_IsAmountToPayTheTax;
        /// <summary>
        /// CreateRequest does not set this flag, so it keeps its previous value unless Reset or
        /// CopyFrom ran before.
        /// </summary>
        public Boolean B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur;
        public Tlt_BH_TazrimRequest Lt_OriginalRequest;
        /// <summary>
        /// Position of this request in the original request list. Reset sets it to 0, which is also
        /// the first valid index, so a value of 0 alone does not show that an index was assigned.
        /// </summary>
        public Int32 Aux_NumInt_SourceRequestIndexInOriginalRequestList;

        /// <summary>
        /// Passes straight through to ResultForTozarRequest; the request itself holds no Zvira
        /// data, so all the work and any state change happen there.
        /// </summary>
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {
            ResultForTozarRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
        }

        /// <summary>
        /// Pass-through to ResultForTozarRequest. The total over all requests comes in as a
        /// parameter because one request cannot see the others, so the caller must compute it
        /// before splitting for each request.
        /// </summary>
        public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon, Boolean include_PartPatur, Double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
        {
            ResultForTozarRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
        }

        /// <summary>
        /// Returns the result object's total for the given master source unchanged; adding up
        /// totals across requests is the caller's job.
        /// </summary>
        public Double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, Boolean include_PartPatur)
        {
            Double result = ResultForTozarRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
            return result;
        }

        /// <summary>
        /// This method and Set_B_IsReachOfTryingToUseHonPatur only change state held inside
        /// ResultForTozarRequest; the request class keeps no copy of it.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            ResultForTozarRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
        }

        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            ResultForTozarRequest.Set_B_IsReachOfTryingToUseHonPatur();
        }

        /// <summary>
        /// Fills in the inputs for a calculation: the two flags and the original kind go on this
        /// object, while description, net requested amount, payment date and priority go into
        /// BasicDetails. It does not clear the result, the Patur list or the index, so call Reset
        /// first when reusing an instance.
        /// </summary>
        public void CreateRequest(Boolean isHoni_In_IsRequiredSpecialTreatmentForKizva,
            Boolean isAmountToPayTheTax, Tlt_BH_TazrimRequest data_Lt_OriginalRequest,
            String description, DateTime tashlumDate, Double requestedAmount, Tlt_Priority priority, Int32 int_Lt_Priority_Value)
        {
            B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = isHoni_In_IsRequiredSpecialTreatmentForKizva;
            B_IsAmountToPayTheTax = isAmountToPayTheTax;
            Lt_OriginalRequest = data_Lt_OriginalRequest;
            BasicDetails.S_Description = description;
            BasicDetails.NumDb_RequestedAmountNeto = requestedAmount;
            BasicDetails.NumDt_TashlumDate = tashlumDate;
            BasicDetails.Lt_Priority = priority;
        }

        /// <summary>
        /// True only when the result holds at least one used Zvira entry. For example, a Count of 0
        /// gives false and a Count of 2 gives true.
        /// </summary>
        public Boolean IsSourcesUsedToProduceTozar()
        {
            Boolean result = false;
            if (ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Applies BasicDetails.Sub_RequestAmounts with sub_Source's basic details only; the
        /// results, flags and Patur lists of both requests stay as they are.
        /// </summary>
        public void Sub_RequestAmounts(T_BH_WiseRet_One_HadPeamiRequest sub_Source)
        {
            BasicDetails.Sub_RequestAmounts(sub_Source.BasicDetails);
        }

        /// <summary>
        /// Returns the request to its empty state: flags false, Lt_OriginalRequest None, index 0,
        /// nested objects reset and the Patur list emptied. The nested instances are kept, not
        /// recreated.
        /// </summary>
        public override void Reset()
        {
            B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = false;
            B_IsAmountToPayTheTax = false;
            B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur = false;
            Lt_OriginalRequest = Tlt_BH_TazrimRequest.None;
            Aux_NumInt_SourceRequestIndexInOriginalRequestList = 0;

            BasicDetails.Reset();
            ResultForTozarRequest.Reset();
            m_UsedHadPeamiSourcePaturBasicDetails.Clear();
        }

        /// <summary>
        /// Clears only the Tozar result and keeps the request inputs (flags, details, original
        /// kind, index and Patur list), so the same request can be computed again.
        /// </summary>
        public void ResetOnly_ResultForTozarRequest()
        {
            ResultForTozarRequest.Reset();
        }


        /// <summary>
        /// Copies another request into this one. Reset runs first so nothing from the previous
        /// contents survives; for instance, the Patur list is emptied before its CopyFrom. Each
        /// nested object then copies from its counterpart, so this request keeps its own nested
        /// instances instead of sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_HadPeamiRequest source)
        {
            Reset();

            B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = source.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;
            B_IsAmountToPayTheTax = source.B_IsAmountToPayTheTax;
            B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur = source.B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur;
            Lt_OriginalRequest = source.Lt_OriginalRequest;
            Aux_NumInt_SourceRequestIndexInOriginalRequestList = source.Aux_NumInt_SourceRequestIndexInOriginalRequestList;

            BasicDetails.CopyFrom(source.BasicDetails);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
            UsedHadPeamiSourcePaturBasicDetails.CopyFrom(source.UsedHadPeamiSourcePaturBasicDetails);
        }

        /// <summary>
        /// These objects are created once per instance and afterwards only reset or copied into, so
        /// references taken through the properties stay valid for the object's lifetime.
        /// </summary>
        private T_BH_OneSimpleHadPeami m_BasicDetails = new T_BH_OneSimpleHadPeami();
        private T_BH_WiseRet_ResultForTozarRequest m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
        private T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails m_UsedHadPeamiSourcePaturBasicDetails = new T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails();

    }

    /// <summary>
    /// Full Anona request. It works like the HadPeami request, with the same pass-throughs to
    /// ResultForTozarRequest, but holds creation auxiliary data instead of the flags, original kind
    /// and Patur list.
    /// </summary>
    public class T_BH_WiseRet_One_AnonaRequest : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleAnona BasicDetails => m_BasicDetails;
        public T_BH_AnonaRequestCreation_AuxData Creation_AuxData => m_Creation_AuxData;
        public T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequest => m_ResultForTozarRequest;
        /// <summary>
        /// Index in the original request list; Reset sets it to 0 and CopyFrom copies it.
        /// </summary>
        public Int32 Aux_NumInt_SourceRequestIndexInOriginalRequestList;

        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {
            ResultForTozarRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
        }

        public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon, Boolean include_PartPatur, Double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
        {
            ResultForTozarRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
        }

        public Double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, Boolean include_PartPatur)
        {
            Double result = ResultForTozarRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
            return result;
        }

        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            ResultForTozarRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
        }

        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            ResultForTozarRequest.Set_B_IsReachOfTryingToUseHonPatur();
        }

        /// <summary>
        /// Same test as the HadPeami request: true only when UsedZvirotToMakeTozar is non-empty.
        /// </summary>
        public Boolean IsSourcesUsedToProduceTozar()
        {
            Boolean result = false;
            if (ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Only BasicDetails is adjusted from sub_Source; Creation_AuxData and the result are left
        /// untouched.
        /// </summary>
        public void Sub_RequestAmounts(T_BH_WiseRet_One_AnonaRequest sub_Source)
        {
            BasicDetails.Sub_RequestAmounts(sub_Source.BasicDetails);
        }

        /// <summary>
        /// Resets the index and all three nested objects in place.
        /// </summary>
        public override void Reset()
        {
            Aux_NumInt_SourceRequestIndexInOriginalRequestList = 0;

            BasicDetails.Reset();
            Creation_AuxData.Reset();
            ResultForTozarRequest.Reset();
        }

        /// <summary>
        /// Clears the result but keeps BasicDetails, Creation_AuxData and the index.
        /// </summary>
        public void ResetOnly_ResultForTozarRequest()
        {
            ResultForTozarRequest.Reset();
        }


        /// <summary>
        /// Resets first, then copies each nested object into this request's own instances, as in
        /// the HadPeami CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_AnonaRequest source)
        {
            Reset();

            Aux_NumInt_SourceRequestIndexInOriginalRequestList = source.Aux_NumInt_SourceRequestIndexInOriginalRequestList;

            BasicDetails.CopyFrom(source.BasicDetails);
            Creation_AuxData.CopyFrom(source.Creation_AuxData);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
        }

        private T_BH_OneSimpleAnona m_BasicDetails = new T_BH_OneSimpleAnona();
        private T_BH_AnonaRequestCreation_AuxData m_Creation_AuxData = new T_BH_AnonaRequestCreation_AuxData();
        private T_BH_WiseRet_ResultForTozarRequest m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
    }


    /// <summary>
    /// Short form of a Kizva request that holds only basic details and a result, each in its
    /// Short_Kelet type, with conversions to and from the full Kizva request.
    /// </summary>
    public class T_BH_WiseRet_One_KizvaRequest_Short_Kelet : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleKizva_Short_Kelet BasicDetails => m_BasicDetails;
        public T_BH_WiseRet_ResultForTozarRequest_Short_Kelet ResultForTozarRequest => m_ResultForTozarRequest;

        /// <summary>
        /// Loads this short form from a full request. Reset runs first so that no value from an
        /// earlier load remains where the conversion writes nothing.
        /// </summary>
        public void Put_T_BH_WiseRet_One_KizvaRequest_Into_T_BH_WiseRet_One_KizvaRequest_Short(T_BH_WiseRet_One_KizvaRequest source)
        {
            Reset();

            BasicDetails.Put_T_BH_OneSimpleKizva_Into_T_BH_OneSimpleKizva_Short(source.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Into_T_BH_WiseRet_ResultForTozarRequest_Short(source.ResultForTozarRequest);
        }

        /// <summary>
        /// Writes this short form into ref_Result, which is reset first, so any field of the full
        /// request not covered by the short form comes out at its reset value. putZeroInResult goes
        /// only to the result conversion; basic details convert the same way either way.
        /// </summary>
        public void Put_T_BH_WiseRet_One_KizvaRequest_Short_Into_T_BH_WiseRet_One_KizvaRequest(Boolean putZeroInResult, T_BH_WiseRet_One_KizvaRequest ref_Result)
        {
            ref_Result.Reset();

            BasicDetails.Put_T_BH_OneSimpleKizva_Short_Into_T_BH_OneSimpleKizva(ref_Result.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Short_Into_T_BH_WiseRet_ResultForTozarRequest(putZeroInResult, ref_Result.ResultForTozarRequest);
        }
     
        public override void Reset()
        {
            BasicDetails.Reset();
            ResultForTozarRequest.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_KizvaRequest_Short_Kelet source)
        {
            Reset();

            BasicDetails.CopyFrom(source.BasicDetails);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
        }

        private T_BH_OneSimpleKizva_Short_Kelet m_BasicDetails = new T_BH_OneSimpleKizva_Short_Kelet();
        private T_BH_WiseRet_ResultForTozarRequest_Short_Kelet m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest_Short_Kelet();
    }


    /// <summary>
    /// Short_Kelet form of a HadPeami request. Unlike the _Short class below, it stores the
    /// original kind as a plain Int32 and has no conversion to or from the full request.
    /// </summary>
    public class T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleHadPeami_Short_Kelet BasicDetails => m_BasicDetails;
        public T_BH_WiseRet_ResultForTozarRequest_Short_Kelet ResultForTozarRequest => m_ResultForTozarRequest;
        /// <summary>
        /// Reset sets this to 0 rather than to a Tlt_BH_TazrimRequest member.
        /// </summary>
        public Int32 Lt_OriginalRequest;

        public override void Reset()
        {
            Lt_OriginalRequest = 0;
            BasicDetails.Reset();
            ResultForTozarRequest.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_HadPeamiRequest_Short_Kelet source)
        {
            Reset();
            Lt_OriginalRequest = source.Lt_OriginalRequest;
            BasicDetails.CopyFrom(source.BasicDetails);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
        }

        private T_BH_OneSimpleHadPeami_Short_Kelet m_BasicDetails = new T_BH_OneSimpleHadPeami_Short_Kelet();
        private T_BH_WiseRet_ResultForTozarRequest_Short_Kelet m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest_Short_Kelet();
    }

    /// <summary>
    /// Short HadPeami form: the original kind keeps its Tlt_BH_TazrimRequest type, while the
    /// details and result reuse the Short_Kelet types.
    /// </summary>
    public class T_BH_WiseRet_One_HadPeamiRequest_Short : T_OneBaseGenericClass
    {
        public Tlt_BH_TazrimRequest Lt_OriginalRequest;
        public T_BH_OneSimpleHadPeami_Short_Kelet BasicDetails => m_BasicDetails;
        public T_BH_WiseRet_ResultForTozarRequest_Short_Kelet ResultForTozarRequest => m_ResultForTozarRequest;

        /// <summary>
        /// Takes only Lt_OriginalRequest, basic details and the result from the full request; its
        /// flags, index and Patur list are dropped.
        /// </summary>
        public void Put_T_BH_WiseRet_One_HadPeamiRequest_Into_T_BH_WiseRet_One_HadPeamiRequest_Short(T_BH_WiseRet_One_HadPeamiRequest source)
        {
            Reset();
            Lt_OriginalRequest = source.Lt_OriginalRequest;

            BasicDetails.Put_T_BH_OneSimpleHadPeami_Into_T_BH_OneSimpleHadPeami_Short(source.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Into_T_BH_WiseRet_ResultForTozarRequest_Short(source.ResultForTozarRequest);
        }

        /// <summary>
        /// Rebuilds a full request from this short form. Because ref_Result.Reset() runs first,
        /// fields the short form does not hold come back at their defaults. For example, a request
        /// with B_IsAmountToPayTheTax true and index 3, converted to short and back, returns with
        /// false, 0 and an empty Patur list.
        /// </summary>
        public void Put_T_BH_WiseRet_One_HadPeamiRequest_Short_Into_T_BH_WiseRet_One_HadPeamiRequest(Boolean putZeroInResult, T_BH_WiseRet_One_HadPeamiRequest ref_Result)
        {
            ref_Result.Reset();
            ref_Result.Lt_OriginalRequest = Lt_OriginalRequest;

            BasicDetails.Put_T_BH_OneSimpleHadPeami_Short_Into_T_BH_OneSimpleHadPeami(ref_Result.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Short_Into_T_BH_WiseRet_ResultForTozarRequest(putZeroInResult, ref_Result.ResultForTozarRequest);
        }

        /// <summary>
        /// Sets the original kind to None, matching the full request's Reset.
        /// </summary>
        public override void Reset()
        {
            Lt_OriginalRequest = Tlt_BH_TazrimRequest.None;
            BasicDetails.Reset();
            ResultForTozarRequest.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_HadPeamiRequest_Short source)
        {
            Reset();
            Lt_OriginalRequest = source.Lt_OriginalRequest;

            BasicDetails.CopyFrom(source.BasicDetails);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
        }

        private T_BH_OneSimpleHadPeami_Short_Kelet m_BasicDetails = new T_BH_OneSimpleHadPeami_Short_Kelet();
        private T_BH_WiseRet_ResultForTozarRequest_Short_Kelet m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest_Short_Kelet();
    }

    /// <summary>
    /// Short_Kelet form of an Anona request, with conversions both ways to the full Anona request.
    /// </summary>
    public class T_BH_WiseRet_One_AnonaRequest_Short_Kelet : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleAnona_Short_Kelet BasicDetails => m_BasicDetails;
        public T_BH_WiseRet_ResultForTozarRequest_Short_Kelet ResultForTozarRequest => m_ResultForTozarRequest;

        /// <summary>
        /// ref_Result is reset first, so its Creation_AuxData and index end at their reset values.
        /// Only basic details and the result are written, and putZeroInResult reaches only the
        /// result conversion.
        /// </summary>
        public void Put_T_BH_WiseRet_One_AnonaRequest_Short_Into_T_BH_WiseRet_One_AnonaRequest(Boolean putZeroInResult, T_BH_WiseRet_One_AnonaRequest ref_Result)
        {
            ref_Result.Reset();

            BasicDetails.Put_T_BH_OneSimpleAnona_Short_IntoT_BH_OneSimpleAnona(ref_Result.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Short_Into_T_BH_WiseRet_ResultForTozarRequest(putZeroInResult, ref_Result.ResultForTozarRequest);
        }

        /// <summary>
        /// Resets this short form, then loads basic details and the result from source; the full
        /// request's Creation_AuxData and index are not carried over.
        /// </summary>
        public void Put_T_BH_WiseRet_One_AnonaRequest_Into_T_BH_WiseRet_One_AnonaRequest_Short(T_BH_WiseRet_One_AnonaRequest source)
        {
            Reset();

            BasicDetails.Put_T_BH_OneSimpleAnona_IntoT_BH_OneSimpleAnona_Short(source.BasicDetails);
            ResultForTozarRequest.Put_T_BH_WiseRet_ResultForTozarRequest_Into_T_BH_WiseRet_ResultForTozarRequest_Short(source.ResultForTozarRequest);
        }

        public override void Reset()
        {
            BasicDetails.Reset();
            ResultForTozarRequest.Reset();
        }

        /// <summary>
        /// Reset runs before copying so both nested objects start empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_AnonaRequest_Short_Kelet source)
        {
            Reset();
            BasicDetails.CopyFrom(source.BasicDetails);
            ResultForTozarRequest.CopyFrom(source.ResultForTozarRequest);
        }

        private T_BH_OneSimpleAnona_Short_Kelet m_BasicDetails = new T_BH_OneSimpleAnona_Short_Kelet();
        private T_BH_WiseRet_ResultForTozarRequest_Short_Kelet m_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest_Short_Kelet();
    }
}
