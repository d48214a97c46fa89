/*
 * Builds a requested tozar from one source in the kelet's Shiluv2012 A_No branch: the first method
 * uses a MimushNehasimFinansiim entry, picked by nehes index and type, and the second uses a
 * TagmulimHon program, picked by program and meshiha index. Both follow the same order. They fill
 * a fresh usage list and read a net interest rate. AutoWorking_2 then decides whether the list
 * holds a usable entry and which index it has. Only if so does the method mark the kelet's major
 * option as 2, let AutoWorking_7 compute the maximum request, rebuild the list and pass it to the
 * AutoWorking_4 finalization, which writes into A_No and the caller's ref outputs.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Works on the financial-asset mimush data. If the AutoWorking_2 check fails, the method
        /// makes no further calls, so every ref output keeps the value the caller passed in and the
        /// major option stays unchanged. Note that the caller's MekademHamaratHonLekizav_Mukeret is
        /// filled by the AutoWorking_7 single-type pass, not by the finalization.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim
        (
            #region Regular

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,

            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
            int bH_WiseRet_Event_AutoWorking_8_NehesIndex_InKelet,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
            string bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_TozarType,
            double bH_WiseRet_Event_AutoWorking_8_Request_Amount,
            DateTime bH_WiseRet_Event_AutoWorking_8_Request_Date,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,

            ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

            ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

            ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret,

            #region X: Analysis Purposes

            ref bool ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira

            #endregion
            #endregion
        )
        {
            // Holds the AutoWorking_2 verdict; it stays false until that check runs after the
            // usages are collected.
            bool B_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain = false;
            // Set from the kelet's Get_NetInterest before finalization and passed to it unchanged.
            double NumDb_NetInterest_Mimush = 0d;
            // Shared list: the getter fills it, AutoWorking_2 inspects it, AutoWorking_7 receives
            // it, and it is refilled before finalization.
            T_BH_ListOfOneMimushNehesFinancy_Usage
            ListOfUsages = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            // Receives the finalization's factor locally only; it is not copied to any ref
            // parameter, so the caller never sees this value.
            double NumDb_MekademHamaratHonLekizav_Mukeret = 0d;
            // Local receiver for the finalization's combined factor; like the one above, it is
            // dropped when the method returns.
            double NumDb_MekademHamaratHonLekizav_BetnKelallFirst27Shanim_MekademHamaratHonMistayeg_BetnKelallFirst25Shanim_AlaHishuv_Mukeret = 0d;
            // Fresh, empty calculation-data object handed to finalization next to the AuxData
            // copy, so each call starts from new state.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
            NetunimHishuviim = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet();
            
            // First collection of usages for this nehes index and type. It uses the calculation
            // date and the person's birth date, death date and sex from AuxData, read from the
            // kelet's DetailedMimushNehasimFinansiim into ListOfUsages. It must run before the
            // AutoWorking_2 check, which reads this list.
            BH_CommonUnits_NehasimFinansiim_10.P_BH_UsingMimushNehasimFinansiim_Get_SingleTypeUsages_ToBeUsed
            (
            bH_WiseRet_Event_AutoWorking_8_NehesIndex_InKelet,
            bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
            bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_MuamadBirth,
            bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_DeathDate,
            bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.Lt_MuamadSex,

            ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.
            DetailedMimushNehasimFinansiim,

            ListOfUsages
            );

            // Looks up the net interest for the same type and index as the collection above, so
            // both refer to one asset entry.
            NumDb_NetInterest_Mimush =
            ref_bH_WiseRet_Event_AutoWorking_8_Kelet.
            Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.
            DetailedMimushNehasimFinansiim.Get_NetInterest(bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_8_NehesIndex_InKelet);

            #region Finalization

            // Sentinel start value; AutoWorking_2 may overwrite it by ref with the index of the
            // usage to draw from, and that index is what AutoWorking_7 receives.
            int NumInt_SugMkorYashanUsageIndex = 99999999;

            // Decides from the type and the collected list whether an unused entry exists. It also
            // reports its position through the ref index. Everything after this depends on a true
            // result.
            B_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain =
            BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain
            (
            bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
            ListOfUsages,
            ref NumInt_SugMkorYashanUsageIndex
            );
            // When false, the whole tozar path is skipped. No max request is computed and no
            // finalization runs.
            if (B_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain)
            {
                #region Record MJ data at kelet

                // Records major option 2 on the kelet's MimushNehasimFinansiim block before the
                // single-type pass runs, so that pass and the later finalization see the kelet
                // already marked.
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption = 2;

                #endregion

                #region Max Tozar Request = Maximum of this usage

                // Starts at 0 and is overwritten by AutoWorking_7. It becomes the amount requested
                // from finalization in place of the caller's Request_Amount.
                double NumDb_MaxTozarRequest = 0d;
                // only one item to use

                BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingMimushNehasimFinansiim_SingleType
                (
                bH_WiseRet_Event_AutoWorking_8_NehesIndex_InKelet,
                NumInt_SugMkorYashanUsageIndex,
                bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,

                bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_8_AuxData,
                bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_8_TozarType,
                bH_WiseRet_Event_AutoWorking_8_Request_Date,
                bH_WiseRet_Event_AutoWorking_8_Request_Amount,
                bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                ListOfUsages,
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
                ref NumDb_MaxTozarRequest,
                ref ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret
                );
                

                #endregion

                #region Produce Tozar

                #region Get data from nehasim finansiim again

                // The list was handed to AutoWorking_7 together with the kelet, so it is emptied
                // before the refill, which then starts from no entries.
                ListOfUsages.Clear();
                // Same collection call as at the start, with identical arguments. Finalization
                // therefore works from usages rebuilt from the kelet as it stands after the
                // single-type pass.
                BH_CommonUnits_NehasimFinansiim_10.P_BH_UsingMimushNehasimFinansiim_Get_SingleTypeUsages_ToBeUsed
	            (
		        bH_WiseRet_Event_AutoWorking_8_NehesIndex_InKelet ,
                bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
		        bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
		        bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_MuamadBirth,
		        bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_DeathDate,
		        bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.Lt_MuamadSex,

                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim.
                DetailedMimushNehasimFinansiim,

		        ListOfUsages
	            );


                #endregion

                #region Try to Produce Full Amount 

                // Finalizes the tozar for NumDb_MaxTozarRequest, with both boolean flags false,
                // the second marked as a regular request. It writes results into the kelet's A_No
                // branch and into the caller's bruto, neto and monthly 9a ref outputs.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization
                (
                    bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,
                    false,
                    NumDb_MaxTozarRequest,
                    false, // (regular request)

                    bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                    bH_WiseRet_Event_AutoWorking_8_TozarType,
                    bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                    bH_WiseRet_Event_AutoWorking_8_Request_Date,
                    bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                    
                    ListOfUsages,

                    NumDb_NetInterest_Mimush,
                    bH_WiseRet_Event_AutoWorking_8_AuxData.NetunimHishuviim,
                    NetunimHishuviim,
                    bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,
                    // out:

                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,

                    ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

                    ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

                    ref NumDb_MekademHamaratHonLekizav_BetnKelallFirst27Shanim_MekademHamaratHonMistayeg_BetnKelallFirst25Shanim_AlaHishuv_Mukeret,
                    ref NumDb_MekademHamaratHonLekizav_Mukeret,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,

                    #region X: Analysis Purposes

                    ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira


                    #endregion
                );

                #endregion

                #endregion

            }


            #endregion
        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim
    

        /// <summary>
        /// TagmulimHon version of the method above, addressed by program index and meshiha index
        /// instead of a nehes index. It differs in two ways. The net interest comes straight from
        /// the program's general details, and the rebuild and finalization run only if ErrorData
        /// still reports the calculation as available after the single-type pass.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon
        (
        #region From Main
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData,
        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,

        Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource,
        Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
        int bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
        int bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
        string bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_TozarType,
        double bH_WiseRet_Event_AutoWorking_8_RequestTozar_Amount,
        DateTime bH_WiseRet_Event_AutoWorking_8_Request_Date,
        T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
        T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,

        T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,

        ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

        ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
        ref double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

        ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,
        ref double ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret,

        #region X: Analysis Purposes

        ref bool ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira

        #endregion
        #endregion
        )
        {
            // Shared usage list, filled by AutoWorking_3, checked by AutoWorking_2, passed to
            // AutoWorking_7 and refilled before finalization.
            T_BH_ListOfOneMimushNehesFinancy_Usage
            ListOfUsages = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            // Local receiver for finalization's factor; it is not returned to the caller, whose
            // factor is set by AutoWorking_7 instead.
            double NumDb_MekademHamaratHonLekizav_Mukeret = 0d;
            double NumDb_MekademHamaratHonLekizav_BetnKelallFirst27Shanim_MekademHamaratHonMistayeg_BetnKelallFirst25Shanim_AlaHishuv_Mukeret = 0d;
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
            NetunimHishuviim = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet();

            // Collects the usages of one program and meshiha into ListOfUsages from the kelet's
            // ProgramKayamUsingTagmulimHon.Data. This must precede the AutoWorking_2 check below.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingTagmulimHon_Get_SingleTypeUsages_ToBeUsed
            (
                bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
                bH_WiseRet_Event_AutoWorking_8_AuxData,

                #region Out!

                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                ProgramKayamUsingTagmulimHon.
                Data,

                ListOfUsages


                #endregion


            );


            // Indexes Data by the program index directly, so that index must be in range for the
            // Data collection, or the indexer fails before any check runs.
            double NumDb_NetInterest_Tagmulim =
    
            ref_bH_WiseRet_Event_AutoWorking_8_Kelet.
            Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
            ;




            #region Finalization

            #region Approved Only If Zvira

            // Same sentinel as in the method above; AutoWorking_2 may replace it by ref with the
            // usage index that AutoWorking_7 receives.
            int NumInt_SugMkorYashanUsageIndex = 99999999;

            // Same check as in the nehasim method, applied to the tagmulim usage list; a false
            // result ends the method here.
            bool B_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain =
            BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain
            (
            bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
            ListOfUsages,
            ref NumInt_SugMkorYashanUsageIndex
            );

            // Guards every write below. When false, the kelet's major option and all ref outputs
            // stay as they were.
            if (B_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain)
            {

                #region Record MJ data at kelet

                // Marks the TagmulimHon event's major option as 2 before the single-type pass and
                // finalization run.
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                Lt_UsingTagmulimHonEventMajorOption = 2;

                #endregion

                #region Max Tozar Request = Maximum of this usage

                // Overwritten by AutoWorking_7, then used as the amount requested from
                // finalization instead of RequestTozar_Amount.
                double NumDb_MaxTozarRequest = 0d;
                // only one item to use

                BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType
                (
                bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
                NumInt_SugMkorYashanUsageIndex,
                bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,

                bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_8_AuxData,
                bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_8_TozarType,
                bH_WiseRet_Event_AutoWorking_8_Request_Date,
                bH_WiseRet_Event_AutoWorking_8_RequestTozar_Amount,
                bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                ListOfUsages,
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
                ref NumDb_MaxTozarRequest,
                ref ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret
                );


                // Extra guard that the nehasim method does not have: if the single-type pass left
                // the calculation unavailable, the list is not rebuilt and finalization is
                // skipped. The #endregion and #region lines that follow are only editor markers
                // and do not change this block's scope.
                if (ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable)
                {



                #endregion

                #region Produce Tozar

                #region Get data from tagmulim again


                // Emptied before the refill so the list starts with no entries, since it went
                // through AutoWorking_7 along with the kelet.
                ListOfUsages.Clear();
                // Repeats the first AutoWorking_3 collection with identical arguments, reading the
                // program data as it stands after the single-type pass.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingTagmulimHon_Get_SingleTypeUsages_ToBeUsed
                (
                    bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
                    bH_WiseRet_Event_AutoWorking_8_AuxData,

                    #region Out!

                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                    ProgramKayamUsingTagmulimHon.
                    Data,

                    ListOfUsages


                    #endregion


                );


                #endregion

                #region Try to Produce Full Amount 

                // Same finalization as in the nehasim method, but driven by the program's tagmulim
                // net interest. It writes into the kelet's A_No branch and into the caller's
                // bruto, neto and monthly 9a ref outputs.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization
                (
                    bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,
                    false,
                    NumDb_MaxTozarRequest,
                    false, // (regular request)

                    bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                    bH_WiseRet_Event_AutoWorking_8_TozarType,
                    bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                    bH_WiseRet_Event_AutoWorking_8_Request_Date,
                    bH_WiseRet_Event_AutoWorking_8_AnonaDetails,

                    ListOfUsages,


                    NumDb_NetInterest_Tagmulim,
                    bH_WiseRet_Event_AutoWorking_8_AuxData.NetunimHishuviim,

                    NetunimHishuviim,

                    bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,
                    // out:

                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,

                    ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

                    ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,



                    ref NumDb_MekademHamaratHonLekizav_BetnKelallFirst27Shanim_MekademHamaratHonMistayeg_BetnKelallFirst25Shanim_AlaHishuv_Mukeret,
                    ref NumDb_MekademHamaratHonLekizav_Mukeret,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,

                    #region X: Analysis Purposes

                    ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira

                    #endregion

                );

                #endregion
            
                #endregion

                }
            }

            #endregion

            #endregion
        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon





    } // BH_WiseRet_Event_AutoWorking_8
}
