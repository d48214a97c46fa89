/*
 * Completes three steps of the class 5 automatic working flow. It builds the prologue lines of the
 * target-and-constraint report and runs the per-zvira HonPatur finalization for one request. It
 * also records an actual cash reduction against one financial asset source. Each method hands the
 * detailed work to the AutoWorking_1 to AutoWorking_4 classes, and itself only decides what to
 * call, in which order and with which list element. The report method builds lines in local lists
 * and appends one of them to the caller's list; the other two methods return nothing and pass the
 * objects and list elements they receive on to the called routines.
 */
namespace BH_WiseRet.BH_WiseRetUnits. BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

    ///-------------------------------------------------------------------------------------------------
    /// <summary>   Class Declaration of BH_WiseRet_Event_AutoWorking events Number 5 (of class 0). 
    /// 			</summary>
    ///-------------------------------------------------------------------------------------------------
    static internal partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>	BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain. </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain(
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_5_Lt_IsDemoVersion,
            bool bH_WiseRet_Event_AutoWorking_5_IsAnyTarget,
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_5_Lt_Target,
            Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_5_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
            bool bH_WiseRet_Event_AutoWorking_5_IsSuccess_InAllRequest,
            string bH_WiseRet_Event_AutoWorking_5_AdditionalMonthlyRequired_String,
            bool bH_WiseRet_Event_AutoWorking_5_ShouldAdd_AdditionalMonthlyRequired,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Original,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details)
        {
            // Header lines for the full report path. This list receives the header, a fixed Hebrew
            // line and whatever Takzir appends. For the full report type it also receives whatever
            // HonPatur appends.
            T_BH_ListOfOneReportLine BH_WiseRet_Event_AutoWorking_5_HeaderDetails = new T_BH_ListOfOneReportLine();
            // Second list, used for every report type other than Lt_TargetAndConstrain_Full. It is
            // filled from the header and is also handed to Takzir, but it is never given the fixed
            // Hebrew line or passed to HonPatur.
            T_BH_ListOfOneReportLine BH_WiseRet_Event_AutoWorking_5_HeaderDetails_ToReturn = new T_BH_ListOfOneReportLine();

            // Fills the first list with the header lines. The demo flag, the target, the zvirot
            // setting, the success flag and the additional monthly string and flag are used only
            // in this call, so they shape the report only through the header.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_Header_For_Details_LocalForFullReport(
                bH_WiseRet_Event_AutoWorking_5_Lt_IsDemoVersion,
                bH_WiseRet_Event_AutoWorking_5_IsAnyTarget,
                bH_WiseRet_Event_AutoWorking_5_Lt_Target,
                bH_WiseRet_Event_AutoWorking_5_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
                bH_WiseRet_Event_AutoWorking_5_IsSuccess_InAllRequest,
                bH_WiseRet_Event_AutoWorking_5_AdditionalMonthlyRequired_String,
                bH_WiseRet_Event_AutoWorking_5_ShouldAdd_AdditionalMonthlyRequired,
                BH_WiseRet_Event_AutoWorking_5_HeaderDetails);
            // Must stay before the append below, so the second list is taken from the header as it
            // stands before the fixed line exists. Moving it later would bring that line into the
            // short report as well.
            BH_WiseRet_Event_AutoWorking_5_HeaderDetails_ToReturn.CopyFrom(BH_WiseRet_Event_AutoWorking_5_HeaderDetails);

            // Adds a fixed Hebrew introduction line. It reaches the caller only when the report
            // type is full, since only then is this list passed on.
            BH_WiseRet_Event_AutoWorking_5_HeaderDetails.AddOne().EnterLine_SimpleBlack(
                "להלן פירוט הדוח."
                );
            // Takzir receives both lists and the final request list in one call, so it can add to
            // both the full and the short variant. It works from the final request list; the
            // original request list is never used in this method.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_Takzir(
                bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final,
                BH_WiseRet_Event_AutoWorking_5_HeaderDetails,
                BH_WiseRet_Event_AutoWorking_5_HeaderDetails_ToReturn);
            // Chooses which list reaches the caller. Only Lt_TargetAndConstrain_Full gets the
            // detailed list, which has the HonPatur step; every other report type gets the second
            // list.
            if (bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            {
                // Runs after Takzir, so any HonPatur lines come after the Takzir output in the
                // full report. It reads the same final request list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_HonPatur(
                    bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final,
                    BH_WiseRet_Event_AutoWorking_5_HeaderDetails
                    );
                // Appends rather than replaces, so lines already in the caller's list stay ahead
                // of this prologue.
                ref_bH_WiseRet_Event_AutoWorking_5_Details.AddListToList(BH_WiseRet_Event_AutoWorking_5_HeaderDetails);
            }
            else
            {
                // Short path: the caller gets the header copy plus whatever Takzir added to that
                // list.
                ref_bH_WiseRet_Event_AutoWorking_5_Details.AddListToList(BH_WiseRet_Event_AutoWorking_5_HeaderDetails_ToReturn);
                BH_WiseRet_Event_AutoWorking_5_HeaderDetails.AddOne().EnterLine_SimpleBlack(
                    "להלן פירוט הדוח."
                    );
            }
        }
        /// <summary>	BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur. </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur(
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
        DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_4_BasicDetails_NumDt_StartDate,
        string bH_WiseRet_Event_AutoWorking_4_BasicDetails_Aux_Original_S_Description,
        bool bH_WiseRet_Event_AutoWorking_4_IsUpdatingRequestThatHonPaturWasAplliedTo,
        int bH_WiseRet_Event_AutoWorking_4_Aux_NumInt_SourceRequestIndexInOriginalRequestList,
        DateTime bH_WiseRet_Event_AutoWorking_4_BirthDate,
        Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_4_MuamadSex,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim_Kelet,
        T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated_Kelet,
        T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun,
        T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit,
        T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest_UsedZvirotToMakeTozar
        )
        {
            // Walks the used-manakim list from the first element to the last. `<= Count - 1` is
            // the same bound as `< Count`, and an empty list means nothing is finalized.
            for (int _NumInt_OneMimuum_Index = 0; _NumInt_OneMimuum_Index <= bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit.Count - 1; _NumInt_OneMimuum_Index++)
            {
                // Only records whose request index equals the source request's position in the
                // original request list are finalized. With no match the result list is not
                // touched, and with several matches each one is processed in list order.
                if (bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit[_NumInt_OneMimuum_Index].BasiDetails.NumInt_RequestIndex ==
                    bH_WiseRet_Event_AutoWorking_4_Aux_NumInt_SourceRequestIndexInOriginalRequestList)
                {
                    // Each record carries its own position in the request result list. That value
                    // must be a valid index there, or the element access in the call below fails.
                    // Two records with the same value are both applied to the same result element,
                    // one after the other.
                    int _NumInt_ZviraIndexInRequestResult = bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit[_NumInt_OneMimuum_Index].BasiDetails.NumInt_ZviraIndexInRequestResult;
                    // Delegates the per-zvira work to AutoWorking_4, passing the matched record
                    // and the result element it points to; this method only pairs them up.
                    // Example: records with request indexes 2, 5 and 2 and a source index of 2
                    // lead to calls for the first and third records, each with its own zvira
                    // index.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur_OneZvira(
                        bH_WiseRet_Event_AutoWorking_4_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_4_BasicDetails_NumDt_StartDate,
                        bH_WiseRet_Event_AutoWorking_4_BasicDetails_Aux_Original_S_Description,
                        bH_WiseRet_Event_AutoWorking_4_IsUpdatingRequestThatHonPaturWasAplliedTo,
                        bH_WiseRet_Event_AutoWorking_4_BirthDate,
                        bH_WiseRet_Event_AutoWorking_4_MuamadSex,
                        bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim_Kelet,
                        bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated_Kelet,
                        bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun,
                        bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit[_NumInt_OneMimuum_Index],
                        ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest_UsedZvirotToMakeTozar[_NumInt_ZviraIndexInRequestResult]
                        );
                }

            }

        }
        /// <summary>	BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_ComplexGui. </summary>
        public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_ComplexGui(
            double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
            double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net,
            T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
            T_BH_NehasimFinansiim_Kelet ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet,
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet
            )
        {
            // Empty message list that is passed to the stop routine for each unsupported asset
            // type. Nothing is ever added to it here.
            T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_5_ListOfString = new T_BH_ListOfOneString();

            // Records the bruto and net amounts on both the source details and their Kelet
            // counterpart before any branching. Both objects therefore carry the amounts even when
            // the asset type leads to the stop routine.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net = bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;

            // Index into the PikadonMezuman, SaveProgram, NehesNadlan or NehesMenaiot list, shared
            // by those four types. It stays 0 when no lookup sets it.
            int _NumInt_NehasFinansi_Index_Pikadon = 0;
            // Separate index for the PolisaFinansit and KupatKemelLehashkaah lists, set by a
            // different lookup that matches on more identifiers.
            int _NumInt_NehasFinansi_Index_PolisaFinansit_KupatKemel = 0;

            // First pass: find the asset's position in the Kelet asset lists, or, for
            // Lt_ManakIshiBeseder, carry out the whole reduction right away. The type switched on
            // comes from the source details, not from the Kelet copy.
            switch (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                // Undefined and Inheritance have no lookup in this switch and go to the common
                // stop routine.
                case Tlt_BH_NehesFinancy_Type.Lt_Undefined:
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    // After this call the code breaks and continues into the second switch, with
                    // both indexes still 0.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        BH_WiseRet_Event_AutoWorking_5_ListOfString
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_Pikadon:
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    // Finds the asset by type and by the name held in the Kelet copy, within the
                    // Kelet asset collections. The index it returns must be valid for the list
                    // that the second switch picks for this type.
                    _NumInt_NehasFinansi_Index_Pikadon = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_GetNehesIndexInList_Simple(
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type,
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.S_NehesName,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    // Polisa and kupat sources are matched by their identifiers, the company from
                    // the Kelet copy and the policy or account number from the source details.
                    _NumInt_NehasFinansi_Index_PolisaFinansit_KupatKemel =
                        BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_GetNehesIndexInList_PolisaFinansit_Or_KupatKemelLehashkaah(
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers,
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company,
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_ManakIshiBeseder:
                    // Lt_ManakIshiBeseder is reduced entirely in this call, with the flag set to
                    // false, both amounts, both source detail objects and the ProgramKayam Kelet.
                    // The second switch has no work left for it.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra(
                        false,
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net,
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramKayam_Kelet
                        );
                    break;
                default:
                    // Any type value not listed above also goes to the stop routine with the empty
                    // message list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        BH_WiseRet_Event_AutoWorking_5_ListOfString
                        );
                    break;
            }

            // Second pass: hands the bruto amount to the reduction routine for the list element
            // found above. Only bruto reaches the asset reductions; net is used only in the aux
            // fields and on the Lt_ManakIshiBeseder path.
            switch (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.Lt_Undefined:
                    // Undefined goes to the stop routine in both switches.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        BH_WiseRet_Event_AutoWorking_5_ListOfString
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_Pikadon:
                    // Example: a Pikadon source whose lookup returned 3 passes the bruto amount
                    // and PikadonMezuman.Data[3] to the Pikadon reduction in AutoWorking_1.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_Pikadon(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.PikadonMezuman.Data[_NumInt_NehasFinansi_Index_Pikadon]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    // SaveProgram, NehesMenaiot and NehesNadlan reuse the index from the shared
                    // simple lookup, each applied to its own list in the Kelet asset collections.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_SaveProgram(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.SaveProgram.Data[_NumInt_NehasFinansi_Index_Pikadon]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_NehesMenaiot(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.NehesMenaiot.Data[_NumInt_NehasFinansi_Index_Pikadon]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_NehesNadlan(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.NehesNadlan.Data[_NumInt_NehasFinansi_Index_Pikadon]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_Inheritance(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.Inheritance.Data[_NumInt_NehasFinansi_Index_Pikadon]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    // Polisa and kupat use the index from the identifier-based lookup rather than
                    // the shared one.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PolisaFinansit(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.PolisaFinansit.Data[_NumInt_NehasFinansi_Index_PolisaFinansit_KupatKemel]
                        );
                    break;
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_KupatKemelLehashkaah(
                        bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto,
                        ref_bH_WiseRet_Event_AutoWorking_5_NehasimFinansiim_Kelet.KupatKemelLehashkaah.Data[_NumInt_NehasFinansi_Index_PolisaFinansit_KupatKemel]
                        );
                    break;
                // Nothing is left to do here, because the first switch already ran the full
                // reduction for this type.
                case Tlt_BH_NehesFinancy_Type.Lt_ManakIshiBeseder:
                    break;
                default:
                    // Unlisted type values reach the stop routine again here, so an unknown type
                    // calls it once in each switch.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        BH_WiseRet_Event_AutoWorking_5_ListOfString
                        );
                    break;
            }
        }
    }
}
