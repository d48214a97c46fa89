/*
 * Two methods compute a requested Tozar amount from the usage list of one Tlt_BH_NehesFinancy_Type
 * inside a T_BH_WiseRet_Kelet. One handles the case where no identical usage exists. The other
 * handles the case where one does, and receives its position as usegeIndex_InKelet. Each method
 * builds five local usage Kelet lists, passes them to a preparation call (NehasimFinansiim_8 or
 * _9), and later passes the same instances to the NehasimFinansiim_7 call that writes the final
 * amounts. In between, each method runs a Put, preliminary fill and Get sequence over the Kelet's
 * AzivatAvoda DetailedMimushNehasimFinansiim collection, builds an output copy from it, and finds
 * the non-dedicated entry's pre-sorting index there. Results leave only through the two ref
 * doubles and through whatever the called units change in the objects passed to them.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Handles a request with no identical usage, so nothing earlier is added to the request:
        /// the amount given to the final call is Request_Amount plus 0. rezervaUsageIndex_InKelet
        /// goes only to the preparation call. nehesIndex_InKelet and NehesFinancy_Type go to every
        /// call that also receives the Kelet's detailed collection, and the outcome is written to
        /// the two ref doubles.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim_SingleType_WhenIdenticalUsage_DoesNot_Exist
(int nehesIndex_InKelet,
            int rezervaUsageIndex_InKelet ,
        string bH_WiseRet_Event_AutoWorking_6_S_Description,
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
        Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
        Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
        DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
        double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
        T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
        T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
        //---------------------------------------------         --------- ref    ---------------------------------------------
        T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
        ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
        ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
        {
            //-----------------------------------
            //---- Declarations   section  ------
            //-----------------------------------
            //----- Declare Lists ----  
            T_BH_ListOfOneMimushNehesFinancy_Usage Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            //----- Declare Local variables ----  
            T_BH_FormIdentification Lv_BH_WiseRet_Event_AutoWorking_6_T_BH_FormIdentification_New_1_B = new T_BH_FormIdentification();
            //-- Declare FormalParameters --
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            //------------
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // These lists and the two declared just above are the working set that
            // NehasimFinansiim_8 receives and NehasimFinansiim_7 receives again later, in the same
            // argument order. Because the same instances reach both calls, the final call sees any
            // state the preparation call leaves in them, so replacing one of them in between would
            // cut that link.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // MeholelMapping is always the fifth of the working lists in every call that takes
            // them; keep that position if the calls are edited.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            //-- declaring PostPreliminary  --
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_Event_AutoWorking_6_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            //-- declaring 1  --
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_Event_AutoWorking_6_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //-------------------------------------
            //---- Code for this   section  ------
            //-------------------------------------
            int BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_RezervaIndex = rezervaUsageIndex_InKelet;
            // Preparation step for this case: it receives the rezerva index, three false flags,
            // the money source, the Tozar type, the request date and the AnonaDetails. It also
            // gets the single-type usage list as its last argument, and that same object is later
            // passed to Put, Get and NehasimFinansiim_7.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource
            (
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_RezervaIndex,
            bH_WiseRet_Event_AutoWorking_6_S_Description,
            false,
            false,
            false,
           bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
           bH_WiseRet_Event_AutoWorking_6_TozarType,
           bH_WiseRet_Event_AutoWorking_6_Request_Date,
           bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet,
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2,
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2,
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2,
            BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping,
            bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
            );
            // Put runs before the preliminary fill and Get runs after it, with the usage list and
            // the Kelet's Shiluv2012 A_No detailed collection in swapped argument positions.
            // Changing that order alters which data the fill and the later steps work from.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet
            (nehesIndex_InKelet,
            bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim
            );
            // Reruns the AzivatAvoda preliminary data fill on the whole Kelet with fixed options,
            // among them Lt_ByAutoOperation_Or_UntilStopFlag, Lt_From2012 and
            // Lt_PtorOnManak_NoPrisa. The GUI parameter object, the details object and the form
            // identification are fresh locals made only for this call. ErrorData is passed on, but
            // this method does not branch on it afterwards, so the remaining steps run either way.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                BH_WiseRet_Event_AutoWorking_6_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                false,
                BH_WiseRet_Event_AutoWorking_6_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                Lv_BH_WiseRet_Event_AutoWorking_6_T_BH_FormIdentification_New_1_B
                );
            //------
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet(
            nehesIndex_InKelet,
            bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
            bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
            );
            //------
            BH_CommonUnits_NehasimFinansiim_10.P_BH_UsingMimushNehasimFinansiim_Get_SingleTypeUsages_ToBeUsed(
            nehesIndex_InKelet,
            bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_MuamadBirth,
            bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_DeathDate,
            bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.Lt_MuamadSex,
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
            Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy
            );
            // 99999999 is only the start value of the position. The call below receives it by ref,
            // and the subscript on the next statement uses whatever value it holds afterwards, so
            // that call must leave a valid position within the output copy.
            int BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated = 99999999;
            // Searches the output copy filled by NehasimFinansiim_10 using the Tozar type, the
            // request date and the AnonaDetails; only the ref position from this call is used
            // here.
            BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
            true,
            true,
            bH_WiseRet_Event_AutoWorking_6_S_Description,
            bH_WiseRet_Event_AutoWorking_6_TozarType,
            bH_WiseRet_Event_AutoWorking_6_Request_Date,
            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy,
            ref BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated);
            // Converts the position in the output copy back to the entry's index before sorting,
            // because NehasimFinansiim_7 is given that original index rather than the position in
            // the copy. For example, if the search leaves 2 and entry 2 has
            // OriginalIndexPriorToSorting 5, the final call gets 5.
            int BH_WiseRet_Event_AutoWorking_6_Shift2_IntegratedIndexInT_BH_LT_NehesFinancy_Haluha_LeloMehuluvut_NonDedicated
         = Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy[BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated].OriginalIndexPriorToSorting;
            //------
            double BH_WiseRet_Event_AutoWorking_6_Shift2_D_For_Calculation_NonDedicated
                = bH_WiseRet_Event_AutoWorking_6_Request_Amount
                + 0;
            // Final step: it gets the original index, the request amount, the same five working
            // lists and the usage list, and writes its results straight into
            // ref_..._FinalTozarAmount and ref_..._MekademHamaratHonLekizva. For a request of 1000
            // the amount passed is exactly 1000, since nothing is added in this method.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource
                 (
                 BH_WiseRet_Event_AutoWorking_6_Shift2_IntegratedIndexInT_BH_LT_NehesFinancy_Haluha_LeloMehuluvut_NonDedicated,
                 bH_WiseRet_Event_AutoWorking_6_S_Description,
                 false,
                 false,
                 bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
                 bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                 bH_WiseRet_Event_AutoWorking_6_TozarType,
                 bH_WiseRet_Event_AutoWorking_6_Request_Date,
                 BH_WiseRet_Event_AutoWorking_6_Shift2_D_For_Calculation_NonDedicated,
                 bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping,
                 bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
                       ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva
                 );
        }
        /// <summary>
        /// Handles a request whose identical usage already sits at usegeIndex_InKelet. For a
        /// non-regular Tozar type, the value that NehasimFinansiim_2 returns for that usage is
        /// added to Request_Amount before the final call. The preparation call also receives both
        /// the rezerva index and usegeIndex_InKelet, which the first method never uses.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim_SingleType_WhenIdenticalUsage_Exists
         (
         int nehesIndex_InKelet,
         int rezervaUsageIndex_InKelet,
         int usegeIndex_InKelet,
            string bH_WiseRet_Event_AutoWorking_6_S_Description,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
            DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
            double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
            //---------------------------------------------         --------- ref    ---------------------------------------------
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
        {
            //-----------------------------------
            //---- Declarations   section  ------
            //-----------------------------------
            //----- Declare Local variables ----  
            double Lv_BH_WiseRet_Event_AutoWorking_6_TozarAmountPragmatic;
            // These two locals exist only to receive the ref outputs of NehasimFinansiim_2 in the
            // non-regular branch; the method's own ref results come from NehasimFinansiim_7 alone.
            double Lv_AutoWorking_6_AJ_TozarAmountTimeOptimise;
            double Lv_AutoWorking_6_AJ_MekademHamaratHonLekizva;
            // Filled by NehasimFinansiim_10 from the Kelet's detailed collection after the Put,
            // fill and Get sequence; only this copy is searched for the non-dedicated position.
            T_BH_ListOfOneMimushNehesFinancy_Usage Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            //-- Declare FormalParameters --
            T_BH_FormIdentification Lv_BH_WiseRet_Event_AutoWorking_6_T_BH_FormIdentification_New_1_B = new T_BH_FormIdentification();
            // The five working lists are newly constructed here. In the non-regular branch they
            // reach NehasimFinansiim_2 before any preparation call has received them, and the same
            // instances then go to NehasimFinansiim_9 and NehasimFinansiim_7.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            //-- declaring PostPreliminary  --
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_Event_AutoWorking_6_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            //-- declaring 1  --
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_Event_AutoWorking_6_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //-------------------------------------
            //---- Code for this   section  ------
            //-------------------------------------
            if (bH_WiseRet_Event_AutoWorking_6_TozarType != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Regular)
            {
                // C# requires ref arguments to be definitely assigned before the call, so both
                // values start at 0.
                Lv_AutoWorking_6_AJ_TozarAmountTimeOptimise = 0;
                Lv_AutoWorking_6_AJ_MekademHamaratHonLekizva = 0;
                Lv_BH_WiseRet_Event_AutoWorking_6_TozarAmountPragmatic
                = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture
                    (usegeIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_6_TozarType,
                    bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2,
                   BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping,
                 bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                        ref Lv_AutoWorking_6_AJ_TozarAmountTimeOptimise,
                        ref Lv_AutoWorking_6_AJ_MekademHamaratHonLekizva
                    );
            }
            else
            {
                // A regular Tozar type adds nothing, so a request of 1000 reaches
                // NehasimFinansiim_7 as 1000, the same as in the method without an identical
                // usage.
                Lv_BH_WiseRet_Event_AutoWorking_6_TozarAmountPragmatic = 0;
            }
            BH_CommonUnits_NehasimFinansiim_9.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource
                 (
                rezervaUsageIndex_InKelet,
                 usegeIndex_InKelet,
                 bH_WiseRet_Event_AutoWorking_6_S_Description,
              false,
              false,
              false,
         bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
         bH_WiseRet_Event_AutoWorking_6_TozarType,
         bH_WiseRet_Event_AutoWorking_6_Request_Date,
         bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                         BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet,
                         BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2,
           BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2,
                   BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping,
                 bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
                 );
            // The same Put before the fill and Get after it as in the other method, here run after
            // NehasimFinansiim_9, so the Kelet's detailed collection is handled after the
            // preparation step.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet(nehesIndex_InKelet
                , bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
                   bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                   ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim
                   );
            // Same fixed fill options as in the other method; again the local form identification
            // and details objects serve only this call, and ErrorData is not checked before
            // continuing.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                BH_WiseRet_Event_AutoWorking_6_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                false,
                BH_WiseRet_Event_AutoWorking_6_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                Lv_BH_WiseRet_Event_AutoWorking_6_T_BH_FormIdentification_New_1_B
                );
            // Arguments are swapped relative to the Put call above: the Kelet's detailed
            // collection comes before the usage list.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet(nehesIndex_InKelet
                , bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
                 ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                   bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
                );
            // Reads the Kelet's detailed collection with the calculation date and the birth date,
            // death date and Lt_MuamadSex from AuxData, and writes into the output copy that the
            // position search below depends on.
            BH_CommonUnits_NehasimFinansiim_10.P_BH_UsingMimushNehasimFinansiim_Get_SingleTypeUsages_ToBeUsed(nehesIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
          bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_MuamadBirth,
            bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_DeathDate,
          bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.Lt_MuamadSex,
                 ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
               Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy
                );

            // As in the other method, the position starts at 99999999 and must be set by the
            // search call before the subscript below uses it.
            int BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated = 99999999;
            // Searches the output copy by Tozar type, request date and AnonaDetails, and returns
            // the found position through the ref argument.
            BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
            true,
            true,
            bH_WiseRet_Event_AutoWorking_6_S_Description,
            bH_WiseRet_Event_AutoWorking_6_TozarType,
            bH_WiseRet_Event_AutoWorking_6_Request_Date,
            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy,
            ref BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated);
            // Maps the position in the copy to OriginalIndexPriorToSorting. For example, a found
            // position of 0 whose entry records 3 sends index 3 to NehasimFinansiim_7.
            int BH_WiseRet_Event_AutoWorking_6_Shift2_IntegratedIndexInT_BH_LT_NehesFinancy_Haluha_LeloMehuluvut_NonDedicated
                = Lo_BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_OutPutCopy[BH_WiseRet_Event_AutoWorking_6_Shift2_VB_Int_NonDedicated].OriginalIndexPriorToSorting;
            //------
            double BH_WiseRet_Event_AutoWorking_6_Shift2_D_For_Calculation_NonDedicated
                = bH_WiseRet_Event_AutoWorking_6_Request_Amount
                + Lv_BH_WiseRet_Event_AutoWorking_6_TozarAmountPragmatic;
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource
                 (
                 BH_WiseRet_Event_AutoWorking_6_Shift2_IntegratedIndexInT_BH_LT_NehesFinancy_Haluha_LeloMehuluvut_NonDedicated,
                 bH_WiseRet_Event_AutoWorking_6_S_Description,
                 false,
                 false,
                 bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
                 bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                 bH_WiseRet_Event_AutoWorking_6_TozarType,
                 bH_WiseRet_Event_AutoWorking_6_Request_Date,
                 BH_WiseRet_Event_AutoWorking_6_Shift2_D_For_Calculation_NonDedicated,
                 bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyDedicated_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ForOnlyRegular_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_New2,
                  BH_WiseRet_Event_AutoWorking_6_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_MeholelMapping,
                 bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                 ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
                       ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva
                 );
        }
    }
}
