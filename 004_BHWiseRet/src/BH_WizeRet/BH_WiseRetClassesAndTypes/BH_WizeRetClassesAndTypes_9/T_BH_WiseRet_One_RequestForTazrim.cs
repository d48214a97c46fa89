/*
 * Holds one money request of one of six kinds, keeps each kind's data in its own sub-request
 * object, and sends nearly every query or update to the one sub-request that Lt_TazrimRequest
 * names. A request gets its data from a CreateRequest method or from CopyFrom. A CreateRequest
 * method sets the kind and priority fields here and fills the sub-request passed to it. CopyFrom
 * copies all six slots from another request. Later steps scale, add to, subtract from, cap or
 * restore the current requested amount, while the original full amount stays as a reference. They
 * read or write the live slot's result, often by copying it into a fresh object and, for an edit,
 * copying it back. The success flags on this object and the results inside the sub-requests are
 * kept apart, and several methods read other requests through this instance's kind, so those
 * requests are expected to share it.
 */
using System;
using BH_WizeRet;
using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet
{
    namespace BH_WiseRetClassesAndTypes
    {
        namespace BH_WizeRetClassesAndTypes_9
        {
            /// <summary>
            /// One client request for money, held as six sub-requests with one per kind: Kizva,
            /// Anona, HadPeami, Inheritance, Rezerva and SpecificPurpose. Lt_TazrimRequest picks
            /// the live one. Almost every method switches on it and reads or writes only that slot,
            /// and the other five keep whatever they last held. A kind that matches no case, such
            /// as Null after Reset, reaches no slot. The method then returns its starting value:
            /// 0.0, false, Null, the default date or the fallback text.
            /// </summary>
            public class T_BH_WiseRet_One_RequestForTazrim : T_OneBaseGenericClass
            {
                /// <summary>
                /// Each sub-request object is created with this instance and is not replaced by any
                /// member shown. Reset and CopyFrom work on it in place, so a reference taken from
                /// this property stays tied to this request.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest KizvaRequest
                {
                    // Only a getter is declared, so callers cannot put another Kizva object in the
                    // slot, but they can still change the one this returns.
                    get
                    {
                        // Returns the stored object itself, not a copy. The sub-request must be a
                        // reference type, because the methods below assign through it, so a caller
                        // writing through this property changes the Kizva slot directly, whatever
                        // Lt_TazrimRequest names at the time.
                        return m_KizvaRequest;
                    }
                }
                /// <summary>
                /// The Anona slot. Besides the routed methods, GetMax_NumDb_RequestedAmountNeto
                /// reads the payment frequency from this slot's BasicDetails when the kind is
                /// Anona.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest AnonaRequest
                {
                    get
                    {
                        // Hands out the live Anona object. CreateRequest_Lt_Anona fills this slot
                        // only when the caller passes this property as its ref_AnonaRequest
                        // argument.
                        return m_AnonaRequest;
                    }
                }
                /// <summary>
                /// The plain single-payment slot. It is the only slot whose two HadPeami-only flags
                /// are set by a creator in this class.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest HadPeamiRequest
                {
                    get
                    {
                        // As with the other slots, a reference taken here keeps pointing at this
                        // request's data after Reset or CopyFrom, because both work on this same
                        // object.
                        return m_HadPeamiRequest;
                    }
                }
                /// <summary>
                /// Inheritance, Rezerva and SpecificPurpose use the HadPeami request type. Their
                /// CreateRequest methods set Lt_OriginalRequest inside each to tell them apart. The
                /// kind stored here still decides which slot the routed methods use.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest Inheritance
                {
                    get
                    {
                        // Backed by its own HadPeami-typed field, separate from HadPeamiRequest,
                        // so an Inheritance request and a plain single payment never overwrite
                        // each other's details or results.
                        return m_Inheritance;
                    }
                }
                /// <summary>
                /// The Rezerva slot, used by the routed methods when Lt_TazrimRequest is Rezerva.
                /// It is a third separate instance of the HadPeami request type.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest Rezerva
                {
                    get
                    {
                        // Returns the live Rezerva object. CreateRequest_Lt_Rezerva fills it only
                        // when this property is passed as its ref_Rezerva argument.
                        return m_Rezerva;
                    }
                }
                /// <summary>
                /// The SpecificPurpose slot. Get_TotalTozarAmount and
                /// Get_NumDb_ExtraNetoTozar_ByUsingHonPatur read stored fields of this slot's
                /// result directly, while for the other kinds they call the result's own methods.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest SpecificPurpose
                {
                    get
                    {
                        // The live object is returned, so changes made through an earlier
                        // reference are seen here as well.
                        return m_SpecificPurpose;
                    }
                }
                /// <summary>
                /// Set only through Set_Lt_CalculationPhase, CopyFrom or Reset, and not read by any
                /// routing in this class.
                /// </summary>
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase Lt_CalculationPhase;
                /// <summary>
                /// Selects the live sub-request for every routed method. It is set by the
                /// CreateRequest methods and CopyFrom, and Reset returns it to Null, which matches
                /// no case.
                /// </summary>
                public Tlt_BH_TazrimRequest Lt_TazrimRequest;
                /// <summary>
                /// Written by every CreateRequest method, by CopyFrom and by Reset. No method of
                /// this class reads this object's own value back, so priority questions go through
                /// Get_Lt_Priority or the integer fields below.
                /// </summary>
                public Tlt_Priority Lt_Priority;
                /// <summary>
                /// Raw priority number as passed to the CreateRequest methods. The two sorting
                /// fields below are derived from it and are not recomputed when it changes.
                /// </summary>
                public int Int_Lt_Priority_Value;
                /// <summary>
                /// Priority × 100, plus 1 for a Kizva; set only at creation or by CopyFrom.
                /// </summary>
                public int Aux_Int_Lt_Priority_Value_ForSorting;
                /// <summary>
                /// Filled by Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting and 0 until that runs.
                /// </summary>
                public int Aux_Int_Lt_Priority_Value_ForSpecialSorting;
                /// <summary>
                /// Nothing in this class assigns it except Reset, which writes 0, and CopyFrom. Its
                /// value is kept for callers that track the request's place in a list.
                /// </summary>
                public int Aux_IndexInList;
                /// <summary>
                /// Every CreateRequest method sets it from its date argument. That is the start
                /// date for Kizva and Anona and the payment date for the four single-payment kinds,
                /// so the field holds either kind of date depending on the request.
                /// </summary>
                public System.DateTime Aux_NumDt_StartDate;
                /// <summary>
                /// This object's own copy of the source index.
                /// Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList writes the field of the
                /// same name in the live sub-request, not this one.
                /// </summary>
                public int Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                /// <summary>
                /// Three states: True, False, and Null after Reset. Only True counts as
                /// complementary in the methods below.
                /// </summary>
                public Tlt_BH_Bool Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
                /// <summary>
                /// Used instead of the caller's argument by
                /// Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList when the complementary
                /// flag is exactly True. ResetComplementaryRequestProperties and Reset both return
                /// it to 0.
                /// </summary>
                public int Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                /// <summary>
                /// Only Reset, which writes 0, and CopyFrom touch it in this class.
                /// </summary>
                public int Aux_NumInt_SourceRequestIndex_In_PartialSolution;
                /// <summary>
                /// These three flags are set from outside and cleared together by
                /// ReSet_AllBooleanRegarding_Success_And_ProduceTozar or Reset. They are not linked
                /// to the result stored in the sub-request.
                /// </summary>
                public bool Aux_B_ProduceRequestedIsSuccess;
                /// <summary>
                /// Set to true only by Calculate_Aux_B_ProduceRequestedIs_Partial_Success. It is
                /// cleared only by ReSet_AllBooleanRegarding_Success_And_ProduceTozar and Reset, so
                /// it can stay true while the full-success flag is true as well.
                /// </summary>
                public bool Aux_B_ProduceRequestedIs_Partial_Success;
                /// <summary>
                /// Separate from IsSourcesUsedToProduceTozar(), which asks the live sub-request and
                /// does not read this field.
                /// </summary>
                public bool Aux_B_IsSourcesUsedToProduceTozar;

                /// <summary>
                /// Sets the partial-success flag only when full success is not recorded and at
                /// least 1.0 was produced; a produced amount of 0.4 leaves the flag as it was. The
                /// flag is never cleared here. Once set, it stays until
                /// ReSet_AllBooleanRegarding_Success_And_ProduceTozar or Reset runs.
                /// </summary>
                public bool Calculate_Aux_B_ProduceRequestedIs_Partial_Success(double actualTozar)
                {
                    bool returnValue = false;
                    // Full success takes precedence. While it is recorded, the partial flag is
                    // left untouched, whatever amount is passed in.
                    if (!Aux_B_ProduceRequestedIsSuccess)
                    {
                        // The threshold 1.0 is inclusive. An amount of exactly 1.0 sets the flag,
                        // while 0.999 and any negative amount leave it as it was.
                        if (actualTozar >= 1.0d)
                        {
                            Aux_B_ProduceRequestedIs_Partial_Success = true;
                        }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Fills a fresh result object from the live slot and asks it. The stored result is
                /// only read, so the question sees the state at the time of the call.
                /// </summary>
                public bool Is_DirectUseOfHonPatur()
                {
                    bool returnValue;
                    // A fresh object is used so the question cannot change the stored result. With
                    // an unmatched kind the fresh object stays as constructed, and that state
                    // gives the answer.
                    var fromTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromTozarRequest);
                    // The rule behind the answer belongs to the result type. This class adds
                    // nothing and only chooses which stored result is copied in.
                    returnValue = fromTozarRequest.Is_DirectUseOfHonPatur();
                    return returnValue;
                }

                /// <summary>
                /// Same pattern as Is_DirectUseOfHonPatur; the answer comes from a fresh result
                /// object filled from the live slot.
                /// </summary>
                public bool Is_In_DirectUseOfHonPatur()
                {
                    bool returnValue;
                    // Another fresh copy is made here, so this question and Is_DirectUseOfHonPatur
                    // each work on their own snapshot of the live result.
                    var fromTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromTozarRequest);
                    // Asks the copied result. At this moment it holds the same data as the stored
                    // one.
                    returnValue = fromTozarRequest.Is_In_DirectUseOfHonPatur();
                    return returnValue;
                }

                /// <summary>
                /// The priority is read from the live sub-request's BasicDetails, not from this
                /// object's Lt_Priority field. The CreateRequest methods set both to the same
                /// value, but a later write to one is not copied to the other.
                /// </summary>
                public Tlt_Priority Get_Lt_Priority()
                {
                    // Null is the answer when Lt_TazrimRequest matches no case, for example after
                    // Reset or before any CreateRequest method or CopyFrom has set a kind.
                    var returnValue = Tlt_Priority.Null;

                    // Each case reads the same field from a different slot. Inheritance, Rezerva
                    // and SpecificPurpose are separate objects of the HadPeami type, so they do
                    // not share a priority with HadPeamiRequest.
                    switch (Lt_TazrimRequest)
                    {
                        // The var pattern with a when guard acts as a chain of equality tests. The
                        // guards are tried from top to bottom and the first whose == test holds is
                        // taken, and each guard here names a different kind.
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Kizva's priority lives in KizvaRequest.BasicDetails, which
                                // CreateRequest_Lt_Kizva writes from data_Lt_Priority when that
                                // slot is its target.
                                returnValue = KizvaRequest.BasicDetails.Lt_Priority;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.Lt_Priority;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.Lt_Priority;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                // Inheritance keeps its priority in its own BasicDetails. Only
                                // CreateRequest_Lt_Inheritance, or a copy, sets it, and writing
                                // HadPeamiRequest's priority does not reach it.
                                returnValue = Inheritance.BasicDetails.Lt_Priority;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.Lt_Priority;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.Lt_Priority;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Starts from the raw Int_Lt_Priority_Value, not the ×100 sorting value. It adds
                /// baseValue to the requests that are to be pushed aside: the unsuccessful ones
                /// when onlyInDemands_Without_Success is true, and every request when it is false.
                /// Example: priority 2 with baseValue 1000 gives 1002 for a pushed request and 2
                /// for a kept one. When baseValue exceeds every priority value in the list, all
                /// pushed requests land on one side of all kept ones.
                /// </summary>
                public void Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting(int baseValue, bool onlyInDemands_Without_Success)
                {
                    // Decides whether baseValue is added. Both branches below assign it before it
                    // is read.
                    bool IsRefuseRequestForTazrim_Aux_SourceRequest_Without_Success;
                    // The live slot's result decides here. IsSuccess returns false for an
                    // unmatched kind, so with this filter on, a request without a kind is pushed
                    // aside as well.
                    if (onlyInDemands_Without_Success)
                    {
                        bool isSuccess = IsSuccess();
                        IsRefuseRequestForTazrim_Aux_SourceRequest_Without_Success = !isSuccess;
                    }
                    else
                    {
                        // With the filter off, every request is pushed by the same baseValue, so
                        // the order among them stays that of Int_Lt_Priority_Value. For example, 3
                        // and 5 with baseValue 100 become 103 and 105.
                        IsRefuseRequestForTazrim_Aux_SourceRequest_Without_Success = true;
                    }

                    if (IsRefuseRequestForTazrim_Aux_SourceRequest_Without_Success)
                    {
                        // Plain int addition. In an unchecked context a sum past int.MaxValue
                        // wraps to a negative value, which would sort before every other request.
                        Aux_Int_Lt_Priority_Value_ForSpecialSorting = Int_Lt_Priority_Value + baseValue;
                    }
                    else
                    {
                        // Kept requests get the raw value with no offset, so priority 5 stays 5.
                        Aux_Int_Lt_Priority_Value_ForSpecialSorting = Int_Lt_Priority_Value;
                    }
                }

                /// <summary>
                /// When onlyInDemandsWithSuccess is false, the maximum is applied whatever the
                /// result. When it is true, only successful requests are changed, and unsuccessful
                /// ones keep their current amount.
                /// </summary>
                public void SetMaxValueIn_NumDb_RequestedAmountNeto(bool onlyInDemandsWithSuccess)
                {
                    bool isSuccess;
                    // When the filter is on, the live slot's IsSuccess decides. For an unmatched
                    // kind it gives false, so nothing is changed.
                    if (onlyInDemandsWithSuccess)
                    {
                        isSuccess = IsSuccess();
                    }
                    else
                    {
                        isSuccess = true;
                    }

                    // With the filter on and an unsuccessful result, the method returns without
                    // touching any slot.
                    if (isSuccess)
                    {
                        // Only the live slot is capped, by its own BasicDetails method. This
                        // method does not pass in the value from GetMax_NumDb_RequestedAmountNeto,
                        // so the cap applied comes from the sub-request's own code.
                        switch (Lt_TazrimRequest)
                        {
                            case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                                {
                                    KizvaRequest.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                                {
                                    HadPeamiRequest.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                                {
                                    AnonaRequest.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                                {
                                    Inheritance.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                                {
                                    Rezerva.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                                {
                                    SpecificPurpose.BasicDetails.SetMaxValueIn_NumDb_RequestedAmountNeto();
                                    break;
                                }

                            default:
                                {
                                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                    L_GenericErrorMessageList[0].S_Value += "";
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// Routed to the live result only; the other five results keep their state.
                /// </summary>
                public void SetResult_To_Not_Success()
                {
                    // Aux_B_ProduceRequestedIsSuccess on this object is not touched, so it can
                    // still read true after the stored result has been set to not-success.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.SetTo_Not_Success();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Routed to the live result only, like SetResult_To_Not_Success.
                /// </summary>
                public void SetResult_To_Success()
                {
                    // As with its counterpart, Aux_B_ProduceRequestedIsSuccess and the
                    // partial-success flag on this object keep their values. Only the result
                    // inside the live slot changes.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.SetTo_Success();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Maps each kind to the dedicated-use value its sources are marked with. An
                /// unmatched kind returns default(Tlt_BH_IsDedicatedToSomthingInTheFuture). The
                /// value for Kizva is the same one CreateRequest_Lt_Kizva stores as the creation
                /// method, so the two should change together.
                /// </summary>
                public Tlt_BH_IsDedicatedToSomthingInTheFuture Get_Usage_Tlt_BH_IsDedicatedToSomthingInTheFuture_ToBeUsed_FromCurrentPizuiim_AccordingTo_Tlt_BH_TazrimRequest()
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    var returnValue = default(Tlt_BH_IsDedicatedToSomthingInTheFuture);
                    // Each case names a different member of the dedicated-use type. A new kind
                    // added to Tlt_BH_TazrimRequest needs a case here, or its sources get the
                    // default value.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // Plain HadPeami gets its own member, distinct from the members
                                // given to the three kinds that reuse its request type.
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.HadPeamiToWizeravPeam_ForImmediateTashlum;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.MakorForKizva_ForMukeretOrTolaim_As_AExtraHon;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Makor_YesHeshbonAvur_NoZvirat_ForAnona;
                                L_GenericErrorMessageList[0].S_Value += "אם מקור יעוד כלשהו יעודף בהחלטה לגבי הערכאה הרגילה, צריך לבקר אותו גם להגדרת הערכאה ללה מיוחדת";
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                // Inheritance, Rezerva and SpecificPurpose each map to their own
                                // member, so the dedicated-use marking keeps their sources apart
                                // from plain HadPeami sources and from each other.
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.MakorForHipusInPastInheritance;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.Makor_No_IShitRachuk_DestinationRezervaIshit_NoZvirat_ForRezerva;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = Tlt_BH_IsDedicatedToSomthingInTheFuture.MakorForHipusInPastSpecificPurpose;
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Example: produced 9,000 and hon patur extra 600 give 9,600 when the extra is
                /// included, and 9,000 when it is not.
                /// </summary>
                public double Get_TotalTozarAmount_Include_NumDb_ExtraNetoTozar_ByUsingHonPatur(bool include_NumDb_ExtraNetoTozar_ByUsingHonPatur)
                {
                    // Starts from the routed produced amount, which is 0.0 for an unmatched kind.
                    // In that case the extra is also 0.0, so the sum stays 0.0.
                    double returnValue = Get_TotalTozarAmount();
                    if (include_NumDb_ExtraNetoTozar_ByUsingHonPatur)
                    {
                        // Fetched only when asked, so the false path never reads the hon patur
                        // extra at all.
                        double i_NetoTozar_ByUsingHonPatur = Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                        returnValue = returnValue + i_NetoTozar_ByUsingHonPatur;
                    }

                    return returnValue;
                }

                /// <summary>
                /// Scales only the current requested amount; the original full amount is scaled by
                /// the next method. Example: 8,000 × 0.75 gives 6,000. A factor of 0 zeroes the
                /// request.
                /// Put_Aux_OriginalFull_NumDb_RequestedAmountNeto_Into_NumDb_RequestedAmountNeto
                /// can bring back the unscaled full value if that was not scaled too.
                /// </summary>
                public void MultiplyByFacror_BasicDetails_NumDb_RequestedAmountNeto(double factor)
                {
                    // Only the live slot is scaled. Calls compound, so 0.5 applied twice leaves a
                    // quarter, and a negative factor flips the sign of the request.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Multiplies in place. A second call starts from the already
                                // scaled value, not from
                                // Aux_OriginalFull_NumDb_RequestedAmountNeto.
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = Inheritance.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = Rezerva.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Scales the reference amount that
                /// Put_Aux_OriginalFull_NumDb_RequestedAmountNeto_Into_NumDb_RequestedAmountNeto
                /// restores from. Scaling both amounts by the same factor keeps them in the same
                /// ratio. Scaling only this one changes what a later restore returns.
                /// </summary>
                public void MultiplyByFacror_BasicDetails_Aux_OriginalFull_NumDb_RequestedAmountNeto(double factor)
                {
                    // Example: an original full 8,000 scaled by 0.75 becomes 6,000, so a later
                    // restore writes 6,000 into the current amount instead of 8,000.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto * factor;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Produced net amount of the live slot. An unmatched kind returns 0.0. It does not
                /// include the hon patur extra;
                /// Get_TotalTozarAmount_Include_NumDb_ExtraNetoTozar_ByUsingHonPatur adds that.
                /// </summary>
                public double Get_TotalTozarAmount()
                {
                    double returnValue = 0.0d;
                    // Five of the six cases ask the result's Get_TotalTozarAmount. The
                    // SpecificPurpose case takes the value from the stored field
                    // NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation
                    // of its result instead.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Kizva's total comes from its result object. This class adds
                                // nothing to it and does not include the hon patur extra.
                                returnValue = KizvaRequest.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
                                KizvaRequest.ResultForTozarRequest.Get_TotalTozarAmount();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Extra net produced by using hon patur for the live slot. An unmatched kind
                /// returns 0.0, so adding it to a total changes nothing.
                /// </summary>
                public double Get_NumDb_ExtraNetoTozar_ByUsingHonPatur()
                {
                    double returnValue = 0.0d;
                    // As in Get_TotalTozarAmount, the SpecificPurpose case reads the stored
                    // NumDb_ExtraNetoTozar_ByUsingHonPatur field of its result, while the other
                    // kinds call the result's method.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur;
                                KizvaRequest.ResultForTozarRequest.Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Read-modify-write of the live result. The result is fetched into a fresh object,
                /// only its UsedHonPatur part is replaced, and the whole object is written back
                /// into the live slot. Every other part of the stored result is written back as it
                /// was read. Skipping the final Put would leave the stored result with its old
                /// UsedHonPatur, because the edit is made on the fresh object.
                /// </summary>
                public void Put_UsedHonPaturInRequiredRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest resultForTozarRequest)
                {
                    var data_T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur();
                    // The fresh object is the working copy. With an unmatched kind, Get leaves it
                    // as constructed and Put writes nowhere, so the whole call changes nothing.
                    var fromResultForTozarRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromResultForTozarRequest);
                    // Only UsedHonPatur is taken from the argument. Every other part of
                    // resultForTozarRequest is ignored, and the live result keeps its own.
                    fromResultForTozarRequest.UsedHonPatur.CopyFrom(resultForTozarRequest.UsedHonPatur);
                    Put_ResultForTozarRequest(fromResultForTozarRequest);
                }

                /// <summary>
                /// Fills ref_UsedHonPatur from a fresh result object filled from the live slot; the
                /// stored result is only read.
                /// </summary>
                public void Get_UsedHonPatur(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_UsedHonPatur)
                {
                    // With an unmatched kind the fresh result stays as constructed, and
                    // ref_UsedHonPatur receives the UsedHonPatur of that new object.
                    var fromResultForTozarRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromResultForTozarRequest);
                    ref_UsedHonPatur.CopyFrom(fromResultForTozarRequest.UsedHonPatur);
                }

                /// <summary>
                /// Expects the live result to hold at least one entry in
                /// DetailsOfLastUsageOfHonPatur. With an empty list, indexOfTheLast becomes -1.
                /// Only the last entry is copied out; earlier entries are not reported.
                /// </summary>
                public void Get_Last_DetailsOfLastUsageOfHonPatur(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur ref_One_DetailsOfLastUsageOfHonPatur)
                {
                    var fromResultForTozarRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromResultForTozarRequest);
                    // Count - 1 is the last position in the list. With three recorded usages the
                    // index is 2, so the third entry is copied out.
                    int indexOfTheLast = fromResultForTozarRequest.UsedHonPatur.DetailsOfLastUsageOfHonPatur.Count - 1;
                    ref_One_DetailsOfLastUsageOfHonPatur.CopyFrom(fromResultForTozarRequest.UsedHonPatur.DetailsOfLastUsageOfHonPatur[indexOfTheLast]);
                }

                /// <summary>
                /// Builds on Get_Last_DetailsOfLastUsageOfHonPatur. Both the outer list of usages
                /// and the income list inside the last usage must be non-empty, or the index here
                /// is -1. The result is the last income type of the last usage.
                /// </summary>
                public void Get_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur(T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro ref_One_DetailsOfLastUsageOfHonPatur)
                {
                    // A fresh holder receives a copy of the last usage, so reading its inner list
                    // below works on the copy and never touches the stored result.
                    var last_DetailsOfLastUsageOfHonPatur = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur();
                    Get_Last_DetailsOfLastUsageOfHonPatur(last_DetailsOfLastUsageOfHonPatur);
                    // Example: with two income types applied in the last usage the index is 1, and
                    // the second one is copied into the caller's object.
                    int indexOfTheLast = last_DetailsOfLastUsageOfHonPatur.ListOfIncomeExactTypesThatHonPaturWasAppliedTo.Count - 1;
                    ref_One_DetailsOfLastUsageOfHonPatur.CopyFrom(last_DetailsOfLastUsageOfHonPatur.ListOfIncomeExactTypesThatHonPaturWasAppliedTo[indexOfTheLast]);
                }

                /// <summary>
                /// Fills ref_UsedZvirotToMakeTozar from a fresh result object filled from the live
                /// slot; the stored result is only read.
                /// </summary>
                public void Get_UsedZvirotToMakeTozar(BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_UsedZvirotToMakeTozar)
                {
                    // Reaching this one list copies the whole live result. A caller that needs
                    // several parts can call Get_ResultForTozarRequest once and read them all from
                    // that copy.
                    var fromResultForTozarRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest();
                    Get_ResultForTozarRequest(fromResultForTozarRequest);
                    ref_UsedZvirotToMakeTozar.CopyFrom(fromResultForTozarRequest.UsedZvirotToMakeTozar);
                }

                /// <summary>
                /// Fills the caller's object from the live slot. For an unmatched kind, the
                /// caller's object keeps what it held.
                /// </summary>
                public void Get_ResultForTozarRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest ref_ResultForTozarRequest)
                {
                    // The getters that need the live result go through this switch:
                    // Is_DirectUseOfHonPatur, Is_In_DirectUseOfHonPatur, Get_UsedHonPatur,
                    // Get_UsedZvirotToMakeTozar, the last-usage readers and
                    // Put_UsedHonPaturInRequiredRequest. A kind added here reaches all of them at
                    // once.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // HadPeami is tested before Kizva here, while most methods test
                                // Kizva first. Each guard names a different kind, so the order
                                // does not change which slot is read.
                                ref_ResultForTozarRequest.CopyFrom(HadPeamiRequest.ResultForTozarRequest);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                ref_ResultForTozarRequest.CopyFrom(KizvaRequest.ResultForTozarRequest);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                ref_ResultForTozarRequest.CopyFrom(AnonaRequest.ResultForTozarRequest);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                ref_ResultForTozarRequest.CopyFrom(Inheritance.ResultForTozarRequest);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                ref_ResultForTozarRequest.CopyFrom(Rezerva.ResultForTozarRequest);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                ref_ResultForTozarRequest.CopyFrom(SpecificPurpose.ResultForTozarRequest);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Writes into the slot of the stored kind; compare
                /// Put_ResultForTozarRequest_With_lt_TazrinRequest, which takes the kind as an
                /// argument.
                /// </summary>
                public void Put_ResultForTozarRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest resultForTozarRequest)
                {
                    // Copies into the slot's existing result object instead of replacing the
                    // reference, so references to the slot's result obtained earlier still see the
                    // new data.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// The slot is picked by lt_TazrinRequest, not by the stored Lt_TazrimRequest, so a
                /// result can be written into a sub-request that is not the live one. Routed
                /// readers such as IsSuccess or Get_TotalTozarAmount see it only when the two kinds
                /// match.
                /// </summary>
                public void Put_ResultForTozarRequest_With_lt_TazrinRequest(Tlt_BH_TazrimRequest lt_TazrinRequest, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest resultForTozarRequest)
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    // Passing the stored Lt_TazrimRequest as the argument makes this the same as
                    // Put_ResultForTozarRequest. Passing another kind writes a slot that the
                    // routed readers ignore until the stored kind is changed to match.
                    switch (lt_TazrinRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }
                        case var case1 when case1 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.CopyFrom(resultForTozarRequest);
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Returns true only when the flag is exactly True. False, and the Null that Reset
                /// leaves, both return false, as does an unmatched kind. Every case applies the
                /// same test, so the result depends on the kind only in that an unmatched kind
                /// returns false.
                /// </summary>
                public bool Is_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True()
                {
                    bool returnValue = false;
                    // A kind added to Tlt_BH_TazrimRequest needs a case here too, or it reads as
                    // not complementary even when the flag is True.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Each case tests this object's own flag, not a field of the slot,
                                // which is why all six cases are alike.
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    returnValue = true;
                                }

                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// The argument is used only for requests that are not complementary. A
                /// complementary request takes its index from
                /// Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution
                /// and ignores the argument. The value is stored in the live sub-request, not in
                /// this object's own Aux_NumInt_SourceRequestIndexInOriginalRequestList field.
                /// </summary>
                public void Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList(int data_Aux_NumInt_SourceRequestIndexInOriginalRequestList)
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    // Each case makes the same choice and writes only its own slot, so the index
                    // lands in the sub-request of the live kind, and an unmatched kind writes
                    // nothing.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    // Example: with the flag True and a stored index of 4, the
                                    // Kizva slot gets 4 even if the caller passed 7.
                                    KizvaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    // Example: with the flag False, or Null after Reset, and an
                                    // argument of 7, the Kizva slot gets 7.
                                    KizvaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    HadPeamiRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    HadPeamiRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    AnonaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    AnonaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    Inheritance.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    Inheritance.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    Rezerva.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    Rezerva.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                if (Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                                {
                                    SpecificPurpose.Aux_NumInt_SourceRequestIndexInOriginalRequestList = Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                                }
                                else
                                {
                                    SpecificPurpose.Aux_NumInt_SourceRequestIndexInOriginalRequestList = data_Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                                }

                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// The available list is handed to the live sub-request only.
                /// </summary>
                public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
                {
                    // The list is passed through unchanged. What is filled, and where inside the
                    // slot, is decided by the sub-request's own method, and an unmatched kind
                    // leaves every slot untouched.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Upper bound on the requested net amount, per kind. The four single-payment kinds
                /// share 20,000,000 and Kizva has 150,000. Anona depends on payment frequency. A
                /// kind or frequency that matches no case returns 0.0.
                /// </summary>
                public double GetMax_NumDb_RequestedAmountNeto()
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    double returnValue;
                    // 0.0 stays the answer for an unmatched kind or an unmatched Anona frequency.
                    // A cap of zero from here therefore means that the kind or the frequency fell
                    // through every case.
                    returnValue = 0.0d;
                    switch (Lt_TazrimRequest)
                    {
                        // The four single-payment kinds fall through to one block, so they share
                        // one cap. Inheritance, Rezerva and SpecificPurpose have no bound of their
                        // own apart from plain HadPeami's.
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                        case var case1 when case1 == Tlt_BH_TazrimRequest.Inheritance:
                        case var case2 when case2 == Tlt_BH_TazrimRequest.Rezerva:
                        case var case3 when case3 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                // 20,000,000 is the largest cap returned here, more than three
                                // times the highest Anona bound of 6,000,000.
                                returnValue = 20000000.0d;
                                break;
                            }
                        case var case4 when case4 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Kizva's cap is fixed and does not depend on any stored detail of
                                // the Kizva slot, unlike Anona's, which depends on the frequency.
                                returnValue = 150000.0d;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.Anona:
                            {
                                // The Anona bound rises with the interval between payments:
                                // Monthly 100,000, Bimonthly 300,000, Quarterly 600,000 and so on
                                // up to Triennial 6,000,000. For example, Quarterly is six times
                                // Monthly. The frequency comes from BasicDetails.Lt_Tadirut, which
                                // CreateRequest_Lt_Anona sets.
                                switch (AnonaRequest.BasicDetails.Lt_Tadirut)
                                {
                                    case var case6 when case6 == Tlt_BH_TadirutTashlumim.Monthly:
                                        {
                                            returnValue = 100000.0d;
                                            break;
                                        }

                                    case var case7 when case7 == Tlt_BH_TadirutTashlumim.Bimonthly:
                                        {
                                            returnValue = 300000.0d;
                                            break;
                                        }

                                    case var case8 when case8 == Tlt_BH_TadirutTashlumim.Quarterly:
                                        {
                                            returnValue = 600000.0d;
                                            break;
                                        }

                                    // FourMonths doubles the Quarterly bound: 1,200,000 against
                                    // 600,000.
                                    case var case9 when case9 == Tlt_BH_TadirutTashlumim.FourMonths:
                                        {
                                            returnValue = 1200000.0d;
                                            break;
                                        }

                                    case var case10 when case10 == Tlt_BH_TadirutTashlumim.SixMonths:
                                        {
                                            returnValue = 1800000.0d;
                                            break;
                                        }

                                    case var case11 when case11 == Tlt_BH_TadirutTashlumim.Annualy:
                                        {
                                            returnValue = 2400000.0d;
                                            break;
                                        }

                                    // Biannual gets 3,600,000, which lies between the Annualy
                                    // bound of 2,400,000 and the EighteenMonths bound of
                                    // 4,800,000.
                                    case var case12 when case12 == Tlt_BH_TadirutTashlumim.Biannual:
                                        {
                                            returnValue = 3600000.0d;
                                            break;
                                        }

                                    case var case13 when case13 == Tlt_BH_TadirutTashlumim.EighteenMonths:
                                        {
                                            returnValue = 4800000.0d;
                                            break;
                                        }

                                    case var case14 when case14 == Tlt_BH_TadirutTashlumim.Triennial:
                                        {
                                            // Triennial gives the highest Anona cap, 6,000,000,
                                            // still below the 20,000,000 shared by the
                                            // single-payment kinds.
                                            returnValue = 6000000.0d;
                                            break;
                                        }

                                    default:
                                        {
                                            L_GenericErrorMessageList[0].S_Value += "";
                                            break;
                                        }
                                }

                                // This break ends the outer Anona case. The breaks inside the
                                // frequency switch leave only that inner switch.
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// HadPeami, Inheritance, Rezerva and SpecificPurpose count as single payments
                /// here. GetMax_NumDb_RequestedAmountNeto and Is_Manak_Or_Kizva_Or_Anona use the
                /// same grouping. A new kind needs the same placement in all three, or they will
                /// disagree about it.
                /// </summary>
                public bool IsCreatingHadPeami()
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    bool returnValue;
                    // false is kept for Kizva, Anona and any unmatched kind.
                    returnValue = false;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                        case var case1 when case1 == Tlt_BH_TazrimRequest.Inheritance:
                        case var case2 when case2 == Tlt_BH_TazrimRequest.Rezerva:
                        case var case3 when case3 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = true;
                                break;
                            }
                        // Kizva and Anona have an explicit empty case, so they do not reach the
                        // default branch, although the answer is the same false.
                        case var case4 when case4 == Tlt_BH_TazrimRequest.Kizva:
                        case var case5 when case5 == Tlt_BH_TazrimRequest.Anona:
                            {
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Only Inheritance, Rezerva and SpecificPurpose are asked. HadPeami, Kizva, Anona
                /// and any other kind return false. The argument passed down is true only for
                /// Inheritance and false for the other two.
                /// </summary>
                public bool Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose()
                {
                    // This switch has no default branch, so an unmatched kind simply keeps false.
                    bool returnValue = false;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                // Each case asks the used-source list in its own slot's result, so
                                // results stored in a slot of another kind are not consulted.
                                returnValue = Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar.Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(true);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar.Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(false);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar.Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(false);
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// The kind is taken from lt_TazrinRequest, not from the stored kind. Only the four
                /// single-payment kinds fill the two outputs. For Kizva, Anona or an unmatched
                /// kind, both references keep whatever they held before the call, so the caller
                /// should not read them in that case.
                /// </summary>
                public void Get_ResultForTozarRequest_And_BasicDetails_For_AllKindOfHadPeami(Tlt_BH_TazrimRequest lt_TazrinRequest, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest ref_ResultForTozarRequest, T_BH_OneSimpleHadPeami ref_BasicDetails)
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    // Plain HadPeami is included with the three kinds that reuse its type, so any
                    // of the four can be read into the same T_BH_OneSimpleHadPeami holder.
                    switch (lt_TazrinRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // The result and the details are copied from the same slot, so
                                // within any matched case the two outputs describe one
                                // sub-request.
                                ref_ResultForTozarRequest.CopyFrom(HadPeamiRequest.ResultForTozarRequest);
                                ref_BasicDetails.CopyFrom(HadPeamiRequest.BasicDetails);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                ref_ResultForTozarRequest.CopyFrom(Inheritance.ResultForTozarRequest);
                                ref_BasicDetails.CopyFrom(Inheritance.BasicDetails);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                ref_ResultForTozarRequest.CopyFrom(Rezerva.ResultForTozarRequest);
                                ref_BasicDetails.CopyFrom(Rezerva.BasicDetails);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                ref_ResultForTozarRequest.CopyFrom(SpecificPurpose.ResultForTozarRequest);
                                ref_BasicDetails.CopyFrom(SpecificPurpose.BasicDetails);
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// The case is chosen by this instance's kind, but only original is read and only
                /// ref_Target is written; this instance is left as it was. original and ref_Target
                /// should both be of this instance's kind. Otherwise the value is read from, or
                /// written into, a slot that their own kind never consults, and routed reads on
                /// ref_Target will not see it.
                /// </summary>
                public void PutOriginal_BasicDetails_NumDb_RequestedAmountNeto_Into_Target_BasicDetails_NumDb_RequestedAmountNeto(T_BH_WiseRet_One_RequestForTazrim original, T_BH_WiseRet_One_RequestForTazrim ref_Target)
                {
                    // Example: with this instance a Kizva, the 5,000 in original's Kizva slot
                    // becomes ref_Target's Kizva amount, and ref_Target's other slots keep theirs.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Both sides use the Kizva slot because this instance is a Kizva.
                                // The kinds stored in original and ref_Target are not checked.
                                ref_Target.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = original.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                ref_Target.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = original.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                ref_Target.AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = original.AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                ref_Target.Inheritance.BasicDetails.NumDb_RequestedAmountNeto = original.Inheritance.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                ref_Target.Rezerva.BasicDetails.NumDb_RequestedAmountNeto = original.Rezerva.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                ref_Target.SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = original.SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Filters the used sources of the live result only.
                /// </summary>
                public void RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit()
                {
                    // The filtering is done by the used-source list of the live result. Results in
                    // the other slots keep every source they hold.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Routed to the live sub-request only; the other slots keep their flag.
                /// </summary>
                public void ReSet_B_IsReachOfTryingToUseHonPatur()
                {
                    // Set_B_IsReachOfTryingToUseHonPatur undoes this for the same slot. If
                    // Lt_TazrimRequest changes between the two calls, they act on different slots.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ReSet_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// The total over all requests is forwarded unchanged to the live sub-request; only
                /// that slot's data takes part.
                /// </summary>
                public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon, bool include_PartPatur, double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
                {
                    // This instance only picks which sub-request does the split. The same total
                    // over all requests is passed through unchanged, so a caller looping over many
                    // requests passes one shared total to each.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Routed to the live sub-request with both arguments unchanged. An unmatched kind
                /// returns 0.0.
                /// </summary>
                public double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, bool include_PartPatur)
                {
                    // Returning 0.0 for an unmatched kind means that a sum of this value over a
                    // list of requests is not changed by requests that have no kind set.
                    double returnValue = 0.0d;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Counterpart of ReSet_B_IsReachOfTryingToUseHonPatur, routed the same way.
                /// </summary>
                public void Set_B_IsReachOfTryingToUseHonPatur()
                {
                    // The flag is set only in the live slot. A later change of Lt_TazrimRequest
                    // leaves it set in that slot, where routed calls no longer look.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.Set_B_IsReachOfTryingToUseHonPatur();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Sets the flag to False, while Reset sets it to Null. Both read as not
                /// complementary in the methods above, but code comparing the flag to False will
                /// tell them apart. The source index returns to 0.
                /// </summary>
                public void ResetComplementaryRequestProperties()
                {
                    // Only these two fields change. A source index already written into a
                    // sub-request by Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList stays
                    // there.
                    Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = Tlt_BH_Bool.False;
                    // With the flag False, Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList
                    // uses its argument, so this 0 is not read again until the flag is set to
                    // True.
                    Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution = 0;
                }

                /// <summary>
                /// Only stores the phase; no routing in this class reads it.
                /// </summary>
                public void Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase calculationPhase)
                {
                    Lt_CalculationPhase = calculationPhase;
                }

                /// <summary>
                /// Besides the common fields, a Kizva stores start date, hazmada details and a
                /// fixed creation method. The creation method matches the value
                /// Get_Usage_Tlt_BH_IsDedicatedToSomthingInTheFuture_ToBeUsed_FromCurrentPizuiim_AccordingTo_Tlt_BH_TazrimRequest
                /// returns for Kizva. Aux_NumDt_StartDate on this object mirrors the sub-request's
                /// start date.
                /// </summary>
                public void CreateRequest_Lt_Kizva(string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_StartDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, T_BH_HazmadaDetails data_HazmadaDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest ref_KizvaRequest)
                {
                    // The kind is set on this object, but all the details below go into
                    // ref_KizvaRequest. That is this object's Kizva slot only when the caller
                    // passes KizvaRequest, and no line here checks it.
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.Kizva;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // Kizva gets one point more than the other kinds at the same priority, so
                    // among equal priorities it falls just after them in an upward sort.
                    // Multiplying by 100 keeps priorities apart. Priority 3 gives 301 for a Kizva
                    // and 300 for the rest, and both stay below 400 for priority 4.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100 + 1;
                    Aux_NumDt_StartDate = data_NumDt_StartDate;
                    // Both the original and the current description are stored.
                    // Put_BasicDetails_Aux_Original_S_Description_Into_BasicDetails_S_Description
                    // can later bring the current one back to this original.
                    ref_KizvaRequest.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_KizvaRequest.BasicDetails.S_Description = data_S_Description;
                    // The current and the original full amounts arrive as two arguments and are
                    // not checked against each other or against GetMax_NumDb_RequestedAmountNeto.
                    // A Kizva of 200,000 is stored as given, above its 150,000 cap.
                    ref_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    ref_KizvaRequest.BasicDetails.NumDt_StartDate = data_NumDt_StartDate;
                    ref_KizvaRequest.BasicDetails.Lt_Priority = data_Lt_Priority;
                    // HazmadaDetails is filled by CopyFrom into the sub-request's own object; the
                    // argument's reference is not stored.
                    ref_KizvaRequest.BasicDetails.HazmadaDetails.CopyFrom(data_HazmadaDetails);
                    // Fixed for every Kizva. No argument of this method controls it.
                    ref_KizvaRequest.Creation_AuxData.Lt_CreatingKizvaMukeretMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.MakorForKizva_ForMukeretOrTolaim_As_AExtraHon;
                }

                /// <summary>
                /// Sets the two HadPeami-only flags and marks Lt_OriginalRequest as HadPeami. The
                /// payment date is stored both here, as Aux_NumDt_StartDate, and in
                /// BasicDetails.NumDt_TashlumDate.
                /// </summary>
                public void CreateRequest_Lt_HadPeami(bool data_B_isHoni_In_IsRequiredSpecialTreatmentForKizva, bool data_B_isAmountToPayTheTax, string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_TashlumDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_HadPeamiRequest)
                {
                    // As with the other creators, the details go into the sub-request argument.
                    // Passing another slot, such as Inheritance, fills that slot while the kind
                    // here says HadPeami.
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.HadPeami;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // Same scale as the Kizva request but without the extra point: priority 3
                    // gives 300. The Inheritance, Rezerva, Anona and SpecificPurpose creators use
                    // this same formula.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100;
                    // For this kind the payment date fills this object's start-date field, so
                    // Aux_NumDt_StartDate holds a payment date here and a start date for Kizva and
                    // Anona.
                    Aux_NumDt_StartDate = data_NumDt_TashlumDate;
                    // These two flags exist only on the HadPeami request type and are set only by
                    // this creator. The Inheritance, Rezerva and SpecificPurpose creators leave
                    // them as the sub-request held them.
                    ref_HadPeamiRequest.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = data_B_isHoni_In_IsRequiredSpecialTreatmentForKizva;
                    ref_HadPeamiRequest.B_IsAmountToPayTheTax = data_B_isAmountToPayTheTax;
                    ref_HadPeamiRequest.Lt_OriginalRequest = Tlt_BH_TazrimRequest.HadPeami;
                    ref_HadPeamiRequest.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_HadPeamiRequest.BasicDetails.S_Description = data_S_Description;
                    // The current and the original full amounts are stored as given, with no check
                    // against the 20,000,000 cap or against each other.
                    ref_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    ref_HadPeamiRequest.BasicDetails.NumDt_TashlumDate = data_NumDt_TashlumDate;
                    ref_HadPeamiRequest.BasicDetails.Lt_Priority = data_Lt_Priority;
                }

                /// <summary>
                /// Same fields as a plain HadPeami apart from the two HadPeami-only flags, which
                /// are not set. Lt_OriginalRequest marks the slot as Inheritance.
                /// </summary>
                public void CreateRequest_Lt_Inheritance(string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_TashlumDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_Inheritance)
                {
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.Inheritance;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // Priority 2 gives 200 here, one less than the 201 a Kizva of the same
                    // priority receives.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100;
                    Aux_NumDt_StartDate = data_NumDt_TashlumDate;
                    ref_Inheritance.Lt_OriginalRequest = Tlt_BH_TazrimRequest.Inheritance;
                    ref_Inheritance.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_Inheritance.BasicDetails.S_Description = data_S_Description;
                    ref_Inheritance.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    // The date goes into NumDt_TashlumDate, which Get_RequestDate and
                    // Get_Start_Tashlum_Date read for this kind.
                    ref_Inheritance.BasicDetails.NumDt_TashlumDate = data_NumDt_TashlumDate;
                    ref_Inheritance.BasicDetails.Lt_Priority = data_Lt_Priority;
                }

                /// <summary>
                /// Same shape as CreateRequest_Lt_Inheritance, with Lt_OriginalRequest marked as
                /// Rezerva.
                /// </summary>
                public void CreateRequest_Lt_Rezerva(string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_TashlumDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_Rezerva)
                {
                    // Only the kind and the Lt_OriginalRequest mark below differ from the
                    // Inheritance creator. The same argument list fills the same fields.
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.Rezerva;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // Priority 0 gives 0, and a negative priority gives a negative sorting value:
                    // -1 gives -100.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100;
                    Aux_NumDt_StartDate = data_NumDt_TashlumDate;
                    ref_Rezerva.Lt_OriginalRequest = Tlt_BH_TazrimRequest.Rezerva;
                    ref_Rezerva.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_Rezerva.BasicDetails.S_Description = data_S_Description;
                    ref_Rezerva.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    ref_Rezerva.BasicDetails.NumDt_TashlumDate = data_NumDt_TashlumDate;
                    ref_Rezerva.BasicDetails.Lt_Priority = data_Lt_Priority;
                }

                /// <summary>
                /// An Anona also stores the number of payments and the payment frequency. The
                /// frequency decides the upper bound in GetMax_NumDb_RequestedAmountNeto; a
                /// frequency outside the nine listed there gives a bound of 0.0.
                /// </summary>
                public void CreateRequest_Lt_Anona(string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_StartDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, int data_NumInt_NumberPayments, Tlt_BH_TadirutTashlumim data_Lt_Tadirut, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, T_BH_HazmadaDetails data_HazmadaDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest ref_AnonaRequest)
                {
                    // Anona, like Kizva, takes a start date and hazmada details, and adds a number
                    // of payments and a frequency that no other creator sets.
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.Anona;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // Unlike Kizva, an Anona gets no extra point. At priority 3 it sorts level
                    // with a HadPeami at 300 and just below a Kizva at 301.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100;
                    Aux_NumDt_StartDate = data_NumDt_StartDate;
                    ref_AnonaRequest.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_AnonaRequest.BasicDetails.S_Description = data_S_Description;
                    ref_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    ref_AnonaRequest.BasicDetails.NumDt_StartDate = data_NumDt_StartDate;
                    // Stored in the sub-request. No method of this class reads it.
                    ref_AnonaRequest.BasicDetails.NumInt_NumberPayments = data_NumInt_NumberPayments;
                    // The frequency drives GetMax_NumDb_RequestedAmountNeto. Quarterly gives a cap
                    // of 600,000 and Monthly 100,000.
                    ref_AnonaRequest.BasicDetails.Lt_Tadirut = data_Lt_Tadirut;
                    ref_AnonaRequest.BasicDetails.Lt_Priority = data_Lt_Priority;
                    // As for Kizva, the details are copied into the sub-request's own
                    // HazmadaDetails. Kizva and Anona are the only kinds whose creators set them.
                    ref_AnonaRequest.BasicDetails.HazmadaDetails.CopyFrom(data_HazmadaDetails);
                }

                /// <summary>
                /// Same shape as CreateRequest_Lt_Inheritance, with Lt_OriginalRequest marked as
                /// SpecificPurpose.
                /// </summary>
                public void CreateRequest_Lt_SpecificPurpose(string data_Aux_Original_S_Description, string data_S_Description, System.DateTime data_NumDt_TashlumDate, double data_NumDb_RequestedAmountNeto, double data_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_Priority data_Lt_Priority, int int_Lt_Priority_Value, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_SpecificPurpose)
                {
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.SpecificPurpose;
                    Lt_Priority = data_Lt_Priority;
                    Int_Lt_Priority_Value = int_Lt_Priority_Value;
                    // A large priority overflows the ×100. A value of 21,474,837 or more pushes
                    // the product past int.MaxValue, which wraps in an unchecked context.
                    Aux_Int_Lt_Priority_Value_ForSorting = int_Lt_Priority_Value * 100;
                    Aux_NumDt_StartDate = data_NumDt_TashlumDate;
                    ref_SpecificPurpose.Lt_OriginalRequest = Tlt_BH_TazrimRequest.SpecificPurpose;
                    ref_SpecificPurpose.BasicDetails.Aux_Original_S_Description = data_Aux_Original_S_Description;
                    ref_SpecificPurpose.BasicDetails.S_Description = data_S_Description;
                    // The amount is stored without a check. Get_RequestAmount and the other routed
                    // methods see it only when ref_SpecificPurpose was this object's
                    // SpecificPurpose.
                    ref_SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                    ref_SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto = data_Aux_OriginalFull_NumDb_RequestedAmountNeto;
                    ref_SpecificPurpose.BasicDetails.NumDt_TashlumDate = data_NumDt_TashlumDate;
                    ref_SpecificPurpose.BasicDetails.Lt_Priority = data_Lt_Priority;
                }

                /// <summary>
                /// Same four-kind grouping as IsCreatingHadPeami: all single-payment kinds map to
                /// Manak. An unmatched kind returns default(Tlt_BH_Kizva_Or_Manak).
                /// </summary>
                public Tlt_BH_Kizva_Or_Manak Is_Manak_Or_Kizva_Or_Anona()
                {
                    var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                    // The default value is returned for an unmatched kind, so callers see neither
                    // Manak, Kizva nor Anona for a request without a kind.
                    var returnValue = default(Tlt_BH_Kizva_Or_Manak);
                    switch (Lt_TazrimRequest)
                    {
                        // Plain HadPeami maps to Manak too, the same answer as the three kinds
                        // that reuse its type.
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                        case var case1 when case1 == Tlt_BH_TazrimRequest.Inheritance:
                        case var case2 when case2 == Tlt_BH_TazrimRequest.Rezerva:
                        case var case3 when case3 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = Tlt_BH_Kizva_Or_Manak.Manak;
                                break;
                            }
                        // Kizva maps to its own member, which no other kind shares.
                        case var case4 when case4 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = Tlt_BH_Kizva_Or_Manak.Kizva;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = Tlt_BH_Kizva_Or_Manak.Anona;
                                break;
                            }

                        default:
                            {
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// An unmatched kind returns the fixed fallback text set just below instead of a
                /// stored description.
                /// </summary>
                public string Get_Aux_Original_S_Description()
                {
                    // The fallback is assigned before the switch and survives only when no case
                    // matches.
                    string returnValue = "חלופה לא מוכרת";
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // Reads the description kept from creation. In this class only the
                                // CreateRequest methods assign it directly, so later edits to
                                // S_Description do not reach it.
                                returnValue = HadPeamiRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Returns the current description, which
                /// Put_BasicDetails_Aux_Original_S_Description_Into_BasicDetails_S_Description can
                /// reset to the original. An unmatched kind returns the fixed fallback text.
                /// </summary>
                public string Get_Request_S_Description()
                {
                    string returnValue;
                    // The same fallback as Get_Aux_Original_S_Description, so a caller cannot tell
                    // an unmatched kind from a request whose stored description equals that text.
                    returnValue = "חלופה לא מוכרת";
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.S_Description;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.S_Description;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.S_Description;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.S_Description;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.S_Description;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.S_Description;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Single-payment kinds answer with their payment date, and Kizva and Anona with
                /// their start date. An unmatched kind returns the common default date.
                /// Get_RequestDate makes the same choice for every kind.
                /// </summary>
                public System.DateTime Get_Start_Tashlum_Date()
                {
                    // The common default date is returned when no case matches. It is the same
                    // value that Reset writes into Aux_NumDt_StartDate.
                    System.DateTime returnValue = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                    // HadPeami is tested before Kizva here, while Get_RequestDate tests Kizva
                    // first. With one stored kind both give the same date.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.NumDt_StartDate;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.NumDt_StartDate;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Overwrites the current description with the original one given at creation,
                /// undoing any later change to S_Description.
                /// </summary>
                public void Put_BasicDetails_Aux_Original_S_Description_Into_BasicDetails_S_Description()
                {
                    // Example: created with the description "A" and later given "B"; after this
                    // call Get_Request_S_Description returns "A" again.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.S_Description = HadPeamiRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.S_Description = KizvaRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.S_Description = AnonaRequest.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.S_Description = Inheritance.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.S_Description = Rezerva.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.S_Description = SpecificPurpose.BasicDetails.Aux_Original_S_Description;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Success is read from the live sub-request's result, not from
                /// Aux_B_ProduceRequestedIsSuccess; the two can disagree. An unmatched kind returns
                /// false.
                /// </summary>
                public bool IsSuccess()
                {
                    // Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting and
                    // SetMaxValueIn_NumDb_RequestedAmountNeto use this as their filter, so their
                    // handling of an unmatched kind follows from the false here.
                    bool returnValue = false;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.IsSuccess();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Reads the stored match flag of the live result. An unmatched kind returns false.
                /// </summary>
                public bool Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested()
                {
                    // Reads the stored flag as last written by
                    // Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested,
                    // RetreiveOriginalRequestAmounts or a Put of a whole result. Nothing here
                    // recomputes it from amounts.
                    bool returnValue = false;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Overwrites the stored match flag of the live result with the given value,
                /// whatever it held before.
                /// </summary>
                public void Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested(bool ProduceRequestedIsSuccess)
                {
                    // No amounts are compared; the caller decides the value.
                    // RetreiveOriginalRequestAmounts can later clear it to false for the live
                    // slot.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ProduceRequestedIsSuccess;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Calls IsMakorWithoutZvira on the result of the live slot only. An unmatched kind
                /// calls nothing.
                /// </summary>
                public void Update_ResultForTozarRequest_B_IsMakorWithoutZvira()
                {
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.ResultForTozarRequest.IsMakorWithoutZvira();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Adds the same-kind slot of ToBeAdded onto this request's current amount, so
                /// ToBeAdded should share this request's kind. Example: 12,000 here plus 3,000 in
                /// ToBeAdded leaves 15,000 here, and ToBeAdded is not changed. Only the current
                /// amount grows; Aux_OriginalFull_NumDb_RequestedAmountNeto keeps its value.
                /// </summary>
                public void AddByRef_NumDb_RequestedAmountNeto(T_BH_WiseRet_One_RequestForTazrim ToBeAdded)
                {
                    // ToBeAdded is read through this instance's kind. If ToBeAdded has another
                    // kind, whatever its same-kind slot holds is added, not its own live amount.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // Passing this instance as ToBeAdded doubles the amount, 12,000 to
                                // 24,000, because both reads see the same field before the write.
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = Inheritance.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.Inheritance.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = Rezerva.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.Rezerva.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto + ToBeAdded.SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Same mapping as Get_Start_Tashlum_Date: payment date for the four single-payment
                /// kinds and start date for Kizva and Anona.
                /// </summary>
                public System.DateTime Get_RequestDate()
                {
                    // Starts from the common default date, so an unmatched kind gives the same
                    // date as Get_Start_Tashlum_Date does.
                    System.DateTime returnValue = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.NumDt_StartDate;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.NumDt_StartDate;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.NumDt_TashlumDate;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Reads the stored field of the live result directly, without going through a
                /// method of the result.
                /// </summary>
                public double Get_NetoTozar_CreatedBySorces()
                {
                    // A stored field of the result, separate from what Get_TotalTozarAmount
                    // returns. That method calls a result method for five kinds and reads a
                    // different field for SpecificPurpose, so the two values need not match.
                    double returnValue = 0.0d;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// The amount is read through source's own kind and written through ref_Target's
                /// own kind, so it can move between two requests of different kinds. Nothing of
                /// this instance is read or changed, and the call gives the same result from any
                /// instance.
                /// </summary>
                public void Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget(T_BH_WiseRet_One_RequestForTazrim source, T_BH_WiseRet_One_RequestForTazrim ref_Target)
                {
                    // The read follows source's own kind. A source with an unmatched kind gives
                    // 0.0, and that 0.0 is then written into ref_Target's live slot.
                    double i_Request = source.Get_RequestAmount();
                    // If ref_Target's kind is unmatched, the amount is dropped and nothing is
                    // written.
                    ref_Target.PutInto_RequestAmount(i_Request);
                }

                /// <summary>
                /// Writes only the live slot. The original full amount is not changed, so a later
                /// restore still returns the earlier full value.
                /// </summary>
                public void PutInto_RequestAmount(double data_NumDb_RequestedAmountNeto)
                {
                    // No cap is applied. A value above GetMax_NumDb_RequestedAmountNeto is stored
                    // as given, and so is a negative one.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = data_NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Copies the full original amount back over the current one, undoing earlier
                /// scaling, subtraction or maximum-setting on the live slot.
                /// </summary>
                public void Put_Aux_OriginalFull_NumDb_RequestedAmountNeto_Into_NumDb_RequestedAmountNeto()
                {
                    // Example: original full 10,000 and current amount scaled to 7,500; after this
                    // call the current amount is 10,000 again. Only the live slot is restored.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// The current requested amount, which scaling, subtraction or maximum-setting may
                /// have changed. Use Get_Aux_OriginalFull_NumDb_RequestedAmountNeto for the amount
                /// given at creation.
                /// </summary>
                public double Get_RequestAmount()
                {
                    // The same field that MultiplyByFacror_BasicDetails_NumDb_RequestedAmountNeto,
                    // AddByRef_NumDb_RequestedAmountNeto and PutInto_RequestAmount write, so it
                    // reflects every such change made so far.
                    double returnValue = 0.0d;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// The reference amount set at creation. Only
                /// MultiplyByFacror_BasicDetails_Aux_OriginalFull_NumDb_RequestedAmountNeto and
                /// CopyFrom change it in this class.
                /// </summary>
                public double Get_Aux_OriginalFull_NumDb_RequestedAmountNeto()
                {
                    // Returns 0.0 for an unmatched kind, the same as Get_RequestAmount, so the two
                    // cannot be told apart on a request without a kind.
                    double returnValue = 0.0d;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// true returns the original full amount and false the current one; both are 0.0
                /// for an unmatched kind.
                /// </summary>
                public double Get_RequestAmount_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto(bool accordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto)
                {
                    double returnValue;
                    // Example: original full 10,000 and current 8,000 give 10,000 for true and
                    // 8,000 for false.
                    if (accordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto)
                    {
                        returnValue = Get_Aux_OriginalFull_NumDb_RequestedAmountNeto();
                    }
                    else
                    {
                        returnValue = Get_RequestAmount();
                    }

                    return returnValue;
                }

                /// <summary>
                /// The flag selects the original full amount when true and the current amount when
                /// false; the if tests its negation. Unlike
                /// Get_Aux_OriginalFull_NumDb_RequestedAmountNeto_And_TozarAmount, the produced
                /// amount here can include the hon patur extra.
                /// </summary>
                public void Get_RequestAmount_And_TozarAmount(bool is_Aux_OriginalFull_NumDb_RequestedAmountNeto, bool includHonPatur, ref double ref_Request, ref double ref_Tozar)
                {
                    // Example: flag false, includHonPatur true, current 8,000, produced 6,000 and
                    // extra 400 give ref_Request 8,000 and ref_Tozar 6,400.
                    if (!is_Aux_OriginalFull_NumDb_RequestedAmountNeto)
                    {
                        ref_Request = Get_RequestAmount();
                    }
                    else
                    {
                        ref_Request = Get_Aux_OriginalFull_NumDb_RequestedAmountNeto();
                    }

                    // The produced amount does not depend on which request amount was chosen
                    // above.
                    ref_Tozar = Get_TotalTozarAmount_Include_NumDb_ExtraNetoTozar_ByUsingHonPatur(includHonPatur);
                }

                /// <summary>
                /// The produced amount here never includes the hon patur extra. Use
                /// Get_RequestAmount_And_TozarAmount with includHonPatur true to get request and
                /// production including it.
                /// </summary>
                public void Get_Aux_OriginalFull_NumDb_RequestedAmountNeto_And_TozarAmount(ref double ref_Aux_OriginalFull_NumDb_RequestedAmountNeto, ref double ref_Tozar)
                {
                    // Both values come from the live slot. With an unmatched kind both outputs are
                    // overwritten with 0.0.
                    ref_Aux_OriginalFull_NumDb_RequestedAmountNeto = Get_Aux_OriginalFull_NumDb_RequestedAmountNeto();
                    ref_Tozar = Get_TotalTozarAmount();
                }

                /// <summary>
                /// The part of the request not yet covered: requested amount minus produced amount.
                /// Example: request 10,000, produced 7,000 and hon patur extra 500 give 2,500 with
                /// the extra included, or 3,000 without it. Production above the request gives a
                /// negative value.
                /// </summary>
                public double Get_ItratRequest(bool include_NumDb_ExtraNetoTozar_ByUsingHonPatur, bool accordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto)
                {
                    double returnValue;
                    // The produced total is read first and the request amount after. Neither read
                    // changes state, so the order does not affect the result.
                    double totalTozar = Get_TotalTozarAmount();
                    if (include_NumDb_ExtraNetoTozar_ByUsingHonPatur)
                    {
                        double netoTozar_ByUsingHonPatur = Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                        totalTozar = totalTozar + netoTozar_ByUsingHonPatur;
                    }

                    // Choosing the original full amount measures the gap against the amount given
                    // at creation. With full 10,000, current 8,000 and produced 7,000, the gap is
                    // 3,000 against the full amount and 1,000 against the current one.
                    double requestAmount = Get_RequestAmount_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto(accordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto);
                    returnValue = requestAmount - totalTozar;
                    return returnValue;
                }

                /// <summary>
                /// The only method besides Reset that clears the partial-success flag.
                /// </summary>
                public void ReSet_AllBooleanRegarding_Success_And_ProduceTozar()
                {
                    // Only the three flags on this object change. The results stored in the
                    // sub-requests, which IsSuccess reads, keep their state.
                    Aux_B_ProduceRequestedIsSuccess = false;
                    Aux_B_ProduceRequestedIs_Partial_Success = false;
                    Aux_B_IsSourcesUsedToProduceTozar = false;
                }

                /// <summary>
                /// Clears full success only; partial success and source use keep their values.
                /// </summary>
                public void ReSet_Aux_B_ProduceRequestedIsSuccess()
                {
                    // Leaves the partial-success flag as it is, so a later
                    // Calculate_Aux_B_ProduceRequestedIs_Partial_Success can set it again, because
                    // full success is no longer recorded.
                    Aux_B_ProduceRequestedIsSuccess = false;
                }

                /// <summary>
                /// Copies the current requested amount back from the same-kind slot of original, so
                /// original should be of this request's kind. The full original amount and the
                /// descriptions are not touched.
                /// </summary>
                public void RetreiveOriginalRequestAmounts(T_BH_WiseRet_One_RequestForTazrim original, bool reset_B_IsActualTozar_Equlas_TozarRequested)
                {
                    // If original was taken with CopyFrom before this request's amount was
                    // changed, this brings the amount back as it was at that copy. Copied at
                    // 9,000, scaled to 4,500, restored to 9,000.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = original.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                // When asked, also clears the recorded match between produced and
                                // requested amounts, so a match recorded for the amount before the
                                // restore is not kept.
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    // Only the live slot's flag is cleared. It stays false until
                                    // Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested
                                    // or a Put of a result writes it again.
                                    KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = original.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = original.AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    AnonaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = original.Inheritance.BasicDetails.NumDb_RequestedAmountNeto;
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    Inheritance.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = original.Rezerva.BasicDetails.NumDb_RequestedAmountNeto;
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    Rezerva.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = original.SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto;
                                if (reset_B_IsActualTozar_Equlas_TozarRequested)
                                {
                                    SpecificPurpose.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = false;
                                }

                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Takes the current amount from the same-kind slot of source, so source should
                /// share this request's kind. Only the current amount is copied; the original full
                /// amount stays.
                /// </summary>
                public void PutByRef_RequestAmountIntoBasicDetails(T_BH_WiseRet_One_RequestForTazrim source)
                {
                    // Same effect as RetreiveOriginalRequestAmounts with its reset argument false;
                    // only the order of the cases differs.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto = source.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = source.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto = source.AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.BasicDetails.NumDb_RequestedAmountNeto = source.Inheritance.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.BasicDetails.NumDb_RequestedAmountNeto = source.Rezerva.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto = source.SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto;
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Asks the live sub-request; the Aux_B_IsSourcesUsedToProduceTozar field of this
                /// object is not consulted.
                /// </summary>
                public bool IsSourcesUsedToProduceTozar()
                {
                    // An unmatched kind gives false, the same answer as a request whose sources
                    // were not used.
                    bool returnValue = false;
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                returnValue = HadPeamiRequest.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                returnValue = KizvaRequest.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Anona:
                            {
                                returnValue = AnonaRequest.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                returnValue = Inheritance.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                returnValue = Rezerva.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                returnValue = SpecificPurpose.IsSourcesUsedToProduceTozar();
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }

                    return returnValue;
                }

                /// <summary>
                /// Passes the same-kind slot of sub_Source to the live sub-request, so sub_Source
                /// should share this request's kind.
                /// </summary>
                public void Sub_RequestAmounts(T_BH_WiseRet_One_RequestForTazrim sub_Source)
                {
                    // What is subtracted, and from which amounts, is decided by the sub-request's
                    // own Sub_RequestAmounts. This method only picks the pair of same-kind slots.
                    switch (Lt_TazrimRequest)
                    {
                        case var @case when @case == Tlt_BH_TazrimRequest.Anona:
                            {
                                // Anona is tested first here. With one stored kind, the order does
                                // not change which pair is used.
                                AnonaRequest.Sub_RequestAmounts(sub_Source.AnonaRequest);
                                break;
                            }

                        case var case1 when case1 == Tlt_BH_TazrimRequest.HadPeami:
                            {
                                HadPeamiRequest.Sub_RequestAmounts(sub_Source.HadPeamiRequest);
                                break;
                            }

                        case var case2 when case2 == Tlt_BH_TazrimRequest.Kizva:
                            {
                                KizvaRequest.Sub_RequestAmounts(sub_Source.KizvaRequest);
                                break;
                            }

                        case var case3 when case3 == Tlt_BH_TazrimRequest.Rezerva:
                            {
                                Rezerva.Sub_RequestAmounts(sub_Source.Rezerva);
                                break;
                            }

                        case var case4 when case4 == Tlt_BH_TazrimRequest.Inheritance:
                            {
                                Inheritance.Sub_RequestAmounts(sub_Source.Inheritance);
                                break;
                            }

                        case var case5 when case5 == Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                SpecificPurpose.Sub_RequestAmounts(sub_Source.SpecificPurpose);
                                break;
                            }

                        default:
                            {
                                var L_GenericErrorMessageList = new T_BH_ListOfOneString();
                                L_GenericErrorMessageList[0].S_Value += "";
                                break;
                            }
                    }
                }

                /// <summary>
                /// Returns every field to its empty state. The complementary flag becomes Null, not
                /// False, and the date becomes the common default date. The six sub-requests are
                /// reset in place, so references obtained through the properties still point at
                /// them.
                /// </summary>
                public override void Reset()
                {
                    // The fields of this object are cleared first and the six sub-requests after.
                    Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null;
                    Lt_TazrimRequest = Tlt_BH_TazrimRequest.Null;
                    Lt_Priority = Tlt_Priority.Null;
                    Int_Lt_Priority_Value = 0;
                    Aux_Int_Lt_Priority_Value_ForSorting = 0;
                    Aux_Int_Lt_Priority_Value_ForSpecialSorting = 0;
                    // 0 is also a valid first position, so this field cannot tell a reset request
                    // from one at position 0.
                    Aux_IndexInList = 0;
                    Aux_NumInt_SourceRequestIndexInOriginalRequestList = 0;
                    // The common default date, the same one the date getters return for an
                    // unmatched kind.
                    Aux_NumDt_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                    Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = Tlt_BH_Bool.Null;
                    Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution = 0;
                    Aux_NumInt_SourceRequestIndex_In_PartialSolution = 0;
                    Aux_B_ProduceRequestedIsSuccess = false;
                    Aux_B_ProduceRequestedIs_Partial_Success = false;
                    Aux_B_IsSourcesUsedToProduceTozar = false;
                    // All six slots are reset, not only the live one, so stale data in inactive
                    // slots is cleared as well.
                    KizvaRequest.Reset();
                    AnonaRequest.Reset();
                    HadPeamiRequest.Reset();
                    Inheritance.Reset();
                    Rezerva.Reset();
                    SpecificPurpose.Reset();
                }

                /// <summary>
                /// Unlike the routed methods, this clears the results in all six slots whatever the
                /// kind. This object's own fields, Lt_TazrimRequest among them, are not touched.
                /// </summary>
                public void ResetOnly_ResultForTozarRequest()
                {
                    KizvaRequest.ResetOnly_ResultForTozarRequest();
                    AnonaRequest.ResetOnly_ResultForTozarRequest();
                    HadPeamiRequest.ResetOnly_ResultForTozarRequest();
                    Inheritance.ResetOnly_ResultForTozarRequest();
                    Rezerva.ResetOnly_ResultForTozarRequest();
                    SpecificPurpose.ResetOnly_ResultForTozarRequest();
                }

                /// <summary>
                /// Reset runs first, so nothing of this object's old state survives except what
                /// source supplies. All six slots are copied whatever the kind, so the inactive
                /// slots mirror source as well. Copying into the existing sub-request objects keeps
                /// references handed out by the properties valid.
                /// </summary>
                public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim source)
                {
                    // Every field that Reset clears is also assigned from source below, so a field
                    // added to Reset must be added here to be copied. Passing this object as
                    // source returns it reset, because the copy lines then read the cleared
                    // values.
                    Reset();
                    Lt_CalculationPhase = source.Lt_CalculationPhase;
                    // The kind is copied, so routed methods on this object afterwards pick the
                    // same slot as they would on source.
                    Lt_TazrimRequest = source.Lt_TazrimRequest;
                    Lt_Priority = source.Lt_Priority;
                    Int_Lt_Priority_Value = source.Int_Lt_Priority_Value;
                    Aux_Int_Lt_Priority_Value_ForSorting = source.Aux_Int_Lt_Priority_Value_ForSorting;
                    Aux_Int_Lt_Priority_Value_ForSpecialSorting = source.Aux_Int_Lt_Priority_Value_ForSpecialSorting;
                    Aux_IndexInList = source.Aux_IndexInList;
                    Aux_NumInt_SourceRequestIndexInOriginalRequestList = source.Aux_NumInt_SourceRequestIndexInOriginalRequestList;
                    Aux_NumDt_StartDate = source.Aux_NumDt_StartDate;
                    Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = source.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution;
                    Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution = source.Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                    Aux_NumInt_SourceRequestIndex_In_PartialSolution = source.Aux_NumInt_SourceRequestIndex_In_PartialSolution;
                    Aux_B_ProduceRequestedIsSuccess = source.Aux_B_ProduceRequestedIsSuccess;
                    Aux_B_ProduceRequestedIs_Partial_Success = source.Aux_B_ProduceRequestedIs_Partial_Success;
                    Aux_B_IsSourcesUsedToProduceTozar = source.Aux_B_IsSourcesUsedToProduceTozar;
                    // Writes through the private fields, which are the same objects the properties
                    // return.
                    m_KizvaRequest.CopyFrom(source.KizvaRequest);
                    m_AnonaRequest.CopyFrom(source.AnonaRequest);
                    m_HadPeamiRequest.CopyFrom(source.HadPeamiRequest);
                    m_Inheritance.CopyFrom(source.Inheritance);
                    m_Rezerva.CopyFrom(source.Rezerva);
                    m_SpecificPurpose.CopyFrom(source.SpecificPurpose);
                }

                /// <summary>
                /// Field initializers run before the base constructor, so the six slots exist
                /// before any code of T_OneBaseGenericClass or of this class can use them.
                /// </summary>
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest m_KizvaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest();
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest m_AnonaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest();
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest m_HadPeamiRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest();
                /// <summary>
                /// Inheritance, Rezerva and SpecificPurpose are three separate instances of the
                /// HadPeami request type, so data in one is not visible in the others or in
                /// m_HadPeamiRequest.
                /// </summary>
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest m_Inheritance = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest();
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest m_Rezerva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest();
                private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest m_SpecificPurpose = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest();
            }
        }
    }
}
