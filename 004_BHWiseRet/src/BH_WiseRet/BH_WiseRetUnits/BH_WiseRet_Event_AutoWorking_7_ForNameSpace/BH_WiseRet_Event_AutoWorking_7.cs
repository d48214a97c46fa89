/*
 * Both methods produce a requested Tozar for one usage type and differ only in the source they
 * draw on: the first uses earlier Pizuiim, the second uses Mimush Nehasim Finansiim. Each method
 * first turns the caller's sorted position into the usage's original index. It then asks
 * BH_CommonUnits_NehasimFinansiim_6 whether a dedicated usage matching the Tozar type, request
 * date and Anona details exists, and hands the work to the matching Exists or DoesNot_Exist method
 * in BH_WiseRet_Event_AutoWorking_6. Results come back through the shared Kelet, the error data
 * and two ref doubles. Finally each method calls a FillReadOnlyPreliminaryData method in
 * BH_WiseRet_MainEvents_Execute with the same Kelet.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {

        /// <summary>
        /// Produces the requested Tozar from earlier Pizuiim for a single usage type. Callers pass
        /// rezervaUsageIndex_InSingleTypeUsages_ToBeUsed as a position in the sorted
        /// SingleTypeUsages_ToBeUsed list, so it must be a valid index into that list. The produced
        /// amount and the MekademHamaratHonLekizva value are written only by the AutoWorking_6
        /// method that is called, through the two ref doubles. The Kelet and ErrorData objects are
        /// handed on unchanged as references, so the callees' changes to them are what the caller
        /// sees.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType(bool bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_B_IsAmountToPayTheTax,
   int progIndex_InKelet,
   int rezervaUsageIndex_InSingleTypeUsages_ToBeUsed,
   string bH_WiseRet_Event_AutoWorking_7_S_Description,
   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
   T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
   bool bH_WiseRet_Event_AutoWorking_7_IsCurrentPizuiim,
   Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_Lt_ZvirotTypeToMakeTozar,
   Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
   Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_TozarType,
   DateTime bH_WiseRet_Event_AutoWorking_7_Request_Date,
   double bH_WiseRet_Event_AutoWorking_7_Request_Amount,
   T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
   T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed,
   T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
   T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
   ref double ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
   ref double ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva)
        {
            // Set from the lookup result and used only to choose which AutoWorking_6 method runs.
            bool dedicatedUsageExists;
            // Worked out once from the Zvirot type and then passed unchanged to whichever
            // AutoWorking_6 method runs.
            bool isMimushPrevoiuosEvent;


            // A new, empty identification object that is used only as the last argument of the
            // closing FillReadOnlyPreliminaryData call.
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_7_FormIdentification = new T_BH_FormIdentification();

            // A new details object that is passed only to the closing FillReadOnlyPreliminaryData
            // call; nothing earlier in this method fills it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_TempDetailsForPrishaRelated_AzivatAvodaEvent = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // A new parameter object that is passed only to the closing
            // FillReadOnlyPreliminaryData call, in both of its variants.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetRez_ClassForSimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Turns the sorted position into OriginalIndexPriorToSorting, because the
            // AutoWorking_6 methods take original indices and not positions in the sorted list.
            // For example, if sorted position 0 holds the entry that was at index 3 before
            // sorting, the callee receives 3.
            int ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[rezervaUsageIndex_InSingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;

            // This starting value is read only inside the true branch below, after the lookup has
            // been given the chance to write the found position through ref.
            int dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult = 99999999;

            // Searches the same sorted list for a usage dedicated to this Tozar type, matched on
            // request date and Anona details. It returns whether one was found and writes that
            // usage's sorted position into the ref variable.
            dedicatedUsageExists = BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(true, true, bH_WiseRet_Event_AutoWorking_7_S_Description, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed, ref dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult);

            isMimushPrevoiuosEvent = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008(bH_WiseRet_Event_AutoWorking_7_Lt_ZvirotTypeToMakeTozar);
            // With a dedicated usage, the Exists variant gets two original indices, the reserve
            // usage and the dedicated one. Without one, the DoesNot_Exist variant gets only the
            // reserve usage index. Apart from that, both calls take the same arguments in the same
            // order.
            if (dedicatedUsageExists)
            {
                // Same translation as for the reserve usage: the found sorted position becomes the
                // dedicated usage's original index before it is passed on.
                int dedicatedUsage_ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult].OriginalIndexPriorToSorting;

                // The ref doubles are passed by reference, so whatever this callee assigns becomes
                // the caller's final Tozar amount and MekademHamaratHonLekizva.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_WhenIdenticalUsage_Exists(progIndex_InKelet,
                   ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage,
                  dedicatedUsage_ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage,
                  bH_WiseRet_Event_AutoWorking_7_S_Description,
                  bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                  bH_WiseRet_Event_AutoWorking_7_AuxData,
                  bH_WiseRet_Event_AutoWorking_7_IsCurrentPizuiim,
            isMimushPrevoiuosEvent,
            bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
        bH_WiseRet_Event_AutoWorking_7_TozarType,
             bH_WiseRet_Event_AutoWorking_7_Request_Date,
             bH_WiseRet_Event_AutoWorking_7_Request_Amount,
             bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
             ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
            ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }
            else
            {
                // Used when the lookup found no dedicated usage; only the reserve usage's original
                // index is supplied.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_WhenIdenticalUsage_DoesNot_Exist(progIndex_InKelet,
             ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage,
            bH_WiseRet_Event_AutoWorking_7_S_Description,
            bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            bH_WiseRet_Event_AutoWorking_7_AuxData,
                  bH_WiseRet_Event_AutoWorking_7_IsCurrentPizuiim,
                 isMimushPrevoiuosEvent,
            bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
        bH_WiseRet_Event_AutoWorking_7_TozarType,
             bH_WiseRet_Event_AutoWorking_7_Request_Date,
             bH_WiseRet_Event_AutoWorking_7_Request_Amount,
             bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
            ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);

            }
            // Runs after the Tozar step, so the fill call is given the Kelet as the AutoWorking_6
            // method left it. IsCurrentPizuiim picks the previous-Pizuiim variant when false and
            // the current-Pizuiim variant when true. Both variants receive an identical list of
            // arguments.
            if (!bH_WiseRet_Event_AutoWorking_7_IsCurrentPizuiim)
            {
                // All arguments except the fresh local objects, UserDef_Kelet, Kelet and ErrorData
                // are fixed values. They include the From2012 Shiluv option, PtorOnManak_NoPrisa,
                // NotAllowed and validation started by auto operation.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRetRez_ClassForSimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
       false,
       Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
       Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
       Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
       false,
       bH_WiseRet_Event_AutoWorking_7_TempDetailsForPrishaRelated_AzivatAvodaEvent,
       Tlt_BH_Bool.Lt_No,
       false,
       Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
       0,
       true,
       Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
       Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
       bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
       bH_WiseRet_Event_AutoWorking_7_FormIdentification);
            }
            else
            {
                // The current-Pizuiim counterpart of the call above, with exactly the same fixed
                // values and objects.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRetRez_ClassForSimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
       false,
       Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
       Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
       Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
       false,
       bH_WiseRet_Event_AutoWorking_7_TempDetailsForPrishaRelated_AzivatAvodaEvent,
       Tlt_BH_Bool.Lt_No,
       false,
       Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
       0,
       true,
       Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
       Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
       bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
       bH_WiseRet_Event_AutoWorking_7_FormIdentification);
            }

        }//public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType...

        /// <summary>
        /// Produces the requested Tozar from Mimush Nehasim Finansiim for a single usage type. Its
        /// steps match the method above, with two differences: the Nehes index and Nehes financial
        /// type choose a usage list inside the Kelet, and that list is loaded before the Tozar step
        /// and stored back after it. Unlike the method above, it has no IsCurrentPizuiim flag, so
        /// only one FillReadOnlyPreliminaryData variant is called at the end.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingMimushNehasimFinansiim_SingleType(int nehesIndex_InKelet,
     int rezervaUsageIndex_InSingleTypeUsages_ToBeUsed,
     string bH_WiseRet_Event_AutoWorking_7_S_Description,
  T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
     T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
     Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
     Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,
     Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_TozarType,
     DateTime bH_WiseRet_Event_AutoWorking_7_Request_Date,
     double bH_WiseRet_Event_AutoWorking_7_Request_Amount,
     T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
     T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed,

     T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
     T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
     ref double ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
     ref double ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva)
        {
            bool dedicatedUsageExists;

            // Holds the usage list picked by nehesIndex_InKelet and NehesFinancy_Type while this
            // method runs. It is filled by the Get call, passed to the Tozar step, and written
            // back by the Put call.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRetRez_IdenticalUsages_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

            // A new details object that is used only by the closing FillReadOnlyPreliminaryData
            // call.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_TempDetailsForPrishaRelated_AzivatAvodaEvent = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // A new, empty identification object that is passed only to the closing
            // FillReadOnlyPreliminaryData call.
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_7_FormIdentification = new T_BH_FormIdentification();

            // A new parameter object that is passed only to the closing
            // FillReadOnlyPreliminaryData call.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetRez_ClassForSimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Turns the sorted position into the usage's original index before the dedicated-usage
            // lookup runs.
            int ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[rezervaUsageIndex_InSingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;

            // Read only in the true branch, after the lookup has been given the chance to write
            // the found sorted position.
            int dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult = 99999999;

            // The same dedicated-usage lookup as in the first method, run on the same sorted list
            // with the same matching values.
            dedicatedUsageExists = BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(true, true, bH_WiseRet_Event_AutoWorking_7_S_Description, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed, ref dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult);

            // Fills the local list from the Kelet's AzivatAvoda Shiluv2012 A_No
            // DetailedMimushNehasimFinansiim data, chosen by Nehes index and type. This must
            // happen before the branch, because both AutoWorking_6 variants receive the local list
            // as an argument.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet(nehesIndex_InKelet,
                       bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                         bH_WiseRetRez_IdenticalUsages_Kelet);

            // Chooses between the Exists and DoesNot_Exist variants in the same way as the first
            // method. The only difference is that both variants here also take the Nehes financial
            // type and the local list.
            if (dedicatedUsageExists)
            {
                // Turns the dedicated usage's sorted position into its original index.
                int dedicatedUsage_ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[dedicatedUsageIndex_InSingleTypeUsages_ToBeUsedResult].OriginalIndexPriorToSorting;

                // Receives both original indices and the loaded list. It returns its results
                // through the Kelet, ErrorData and the two ref doubles.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim_SingleType_WhenIdenticalUsage_Exists(nehesIndex_InKelet,
                   ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage, dedicatedUsage_ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage,
                  bH_WiseRet_Event_AutoWorking_7_S_Description,
                  bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                  bH_WiseRet_Event_AutoWorking_7_AuxData,
            bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
             bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,
        bH_WiseRet_Event_AutoWorking_7_TozarType,
             bH_WiseRet_Event_AutoWorking_7_Request_Date,
             bH_WiseRet_Event_AutoWorking_7_Request_Amount,
             bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
             bH_WiseRetRez_IdenticalUsages_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
            ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }
            else
            {
                // Runs when no dedicated usage was found; apart from the dedicated index, it gets
                // the same arguments as the Exists variant.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim_SingleType_WhenIdenticalUsage_DoesNot_Exist(nehesIndex_InKelet,
             ref_bH_WiseRet_Event_AutoWorking_7_IndexInBh_ListOfOneMimushNehesFinancy_Usage,
            bH_WiseRet_Event_AutoWorking_7_S_Description,
            bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            bH_WiseRet_Event_AutoWorking_7_AuxData,
            bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
                                bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,
        bH_WiseRet_Event_AutoWorking_7_TozarType,
             bH_WiseRet_Event_AutoWorking_7_Request_Date,
             bH_WiseRet_Event_AutoWorking_7_Request_Amount,
             bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
             bH_WiseRetRez_IdenticalUsages_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount,
            ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }
            // Writes the local list back to the same Kelet path, chosen by the same index and
            // type, that the Get call read from. Keep it after the Tozar step so the Kelet holds
            // whatever that step did to the list. Keep it before the fill call so that call is
            // given the Kelet after the write-back.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet(nehesIndex_InKelet,
                            bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type, bH_WiseRetRez_IdenticalUsages_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim);


            // The single closing fill call here uses the Mimush Nehasim Finansiim variant, with
            // the same fixed values as in the first method.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRetRez_ClassForSimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
       false,
       Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
       Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
       Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
       false,
       bH_WiseRet_Event_AutoWorking_7_TempDetailsForPrishaRelated_AzivatAvodaEvent,
       Tlt_BH_Bool.Lt_No,
       false,
       Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
       0,
       true,
       Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
       Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
       bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
       ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
       bH_WiseRet_Event_AutoWorking_7_FormIdentification);
        }//public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingMimushNehasimFinansiim_SingleType...

    }
}
