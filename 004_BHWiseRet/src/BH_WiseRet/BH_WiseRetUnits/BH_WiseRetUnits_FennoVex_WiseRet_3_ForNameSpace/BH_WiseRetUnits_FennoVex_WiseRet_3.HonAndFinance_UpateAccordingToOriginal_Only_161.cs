/*
 * Gets request and HonAndFinance data ready before a calculation run that needs only 161, and
 * carries original HonAndFinance values into a final HonAndFinance Kelet. Each Prepare method
 * takes a Kelet object and its working counterpart. Option lists are handled the same way each
 * time: clear every check box on the Kelet list, search for a fixed Aux_Lt code, mark the match
 * with Lt_ChkBox = 1, and then pass the Kelet list to a BH_WiseRetKeletUnit_2 Put...Into helper
 * together with the working list. The update-from-original method passes each section of the
 * original and final Kelet to a matching helper in BH_WiseRetUnits_FennoVex_WiseRet_2.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
	internal static partial class  BH_WiseRetUnits_FennoVex_WiseRet_3 
	{

#region Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd

		

#region SetOriginalHonAndFinanceReportData
        /// <summary>
        /// Walks every section of the two HonAndFinance Kelet objects in a fixed order and gives
        /// each pair, original first and final second, to a BH_WiseRetUnits_FennoVex_WiseRet_2
        /// helper. The three-flag helper is called once per set flag:
        /// PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 gets two calls (first flag, then second),
        /// while PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 and MimushCurrentPizuiim get three
        /// calls (first, second, third flag). The Tagmulim helper gets true for
        /// TagmulimHon_Till2008 and false for TagmulimKizva_Till1997_2000. KerenHishtalmut,
        /// PizuiimPturimOverTikra, Nadlan and Inheritance each have their own helper. Pikadon, Save
        /// and Menayot share one helper. Sections with Details pass Details.Data; the others pass
        /// Data directly.
        /// </summary>
        public static void  
        P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal
            (
            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet        bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet
            ,
            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet
            )
        {
            //Pizuiim_Not_UnderRezefKizva_Till2008
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (true, false, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data
                                 );

            //Pizuiim_Not_UnderRezefKizva_Till2008
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (false, true, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data
                                 );


            //Pizuiim_Not_UnderRezefKizva_From2008
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (true, false, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data
                                 );
            //Pizuiim_Not_UnderRezefKizva_From2008
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (false, true, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data
                                 );
            //Pizuiim_Not_UnderRezefKizva_From2008
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (false, false, true,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data
                                 );
            //Pizuiim_Mimash
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (true, false, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.MimushCurrentPizuiim.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.MimushCurrentPizuiim.Details.Data
                                 );

            //Pizuiim_Mimash
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (false, true, false,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.MimushCurrentPizuiim.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.MimushCurrentPizuiim.Details.Data
                                 );
            //Pizuiim_Mimash
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
                                (false, false, true,
                                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.MimushCurrentPizuiim.Details.Data,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.MimushCurrentPizuiim.Details.Data
                                 );


            //TagmulimHon_Till2008 & TagmulimKizva_Till1997_2000
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_TagmulimHon_Till2008_Or_TagmulimKizva_Till1997_2000
                (
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.TagmulimHon_Till2008.Details.Data,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.TagmulimHon_Till2008.Details.Data
                );

            //TagmulimHon_Till2008 & TagmulimKizva_Till1997_2000
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_TagmulimHon_Till2008_Or_TagmulimKizva_Till1997_2000
                (
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.TagmulimKizva_Till1997_2000.Details.Data,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.TagmulimKizva_Till1997_2000.Details.Data
                );

            //KerenHishtalmut
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_KerenHishtalmut(
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.KerenHishtalmut.Details.Data,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.KerenHishtalmut.Details.Data);


            //PizuiimPturimOverTikra
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PizuiimPturimOverTikra(
                bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.PizuiimPturimOverTikra.Details.Data,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.PizuiimPturimOverTikra.Details.Data);

            //Pikadon
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PikadonOrSaveOrMenayot
                (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.Pikadon.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.Pikadon.Data);

            //Save
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PikadonOrSaveOrMenayot
                (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.Save.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.Save.Data);

            //Menayot
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PikadonOrSaveOrMenayot
                (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.Menayot.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.Menayot.Data);

            //Nadlan
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_Nadlan
                (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.Nadlan.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.Nadlan.Data);

            //Inheritance
            BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_Inheritance
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_Original_HonAndFinance_Kelet.Inheritance.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_Kelet.Inheritance.Data);
        }
        #endregion

        #region Only161

        /// <summary>
        /// Empties both the Kelet list and the working list of future Kizvaot and Hivunim, so the
        /// 161-only run starts with none of either.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_FutureKizvaotAndHivunim
        (T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Data_Kelet
        , T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun      ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Data
        )
        {
            // The Kelet list is cleared first, and the working list is cleared after it.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Data_Kelet.Clear();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Data.Clear();
        }
        /// <summary>
        /// Chooses the Ptor request from the event type alone. It first sets an int code in the
        /// Kelet argument, then turns that code into the typed main definition. Both are ref
        /// parameters, so the caller's two variables are overwritten on every call.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_PtorRequest
        (
            Tlt_BH_WiseRet_MeholelWiseRet_EventType                         bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType
         ,
        ref int                                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition_Kelet
        , ref Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition
        )
        {
            //------------PtorRequest - S
            bool isCalculations = BH_WiseRetUnits_FennoVex_WiseRet_0.F_BH_WiseRet_Is_EventType_CalculateManakPizuiimPaturHayav(bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_EventType);

            #region Ptor Requests

            // The check comes from BH_WiseRetUnits_FennoVex_WiseRet_0, which is asked whether this
            // event type calls for the ManakPizuiimPaturHayav calculation.
            if (isCalculations)
            {
                // Code 1 is used when that calculation applies.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition_Kelet = 1; //Ptor Yechidai
            }
            else
            {
                // Code 0 is used in every other case, so the int always ends up as 0 or 1.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition_Kelet = 0; //Ptor Exact
            }
            // This must run after the int has been set, because the typed definition is looked up
            // from that int. For example, a calculating event type gives 1, and 1 is resolved by
            // F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_PtorRequest_Lt_MainDefinition_Kelet);

            #endregion

            //------------PtorRequest - E

        }

        /// <summary>
        /// Chooses exactly one Prisa option on the Kelet list and then passes that list to the
        /// working request. The choice depends on whether the run is 161 only and on the user's
        /// OvedRequestPrisa answer. IsPossibleToHavePrisa is only ever set to true here, and
        /// Chk_IsPossibleToHavePrisa only ever set to false; in every other path each keeps
        /// whatever value the caller passed in.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_PrisaRequest
        (
        bool                                                                    bH_WiseRetUnits_FennoVex_WiseRet_3_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161
         , Tlt_BH_Bool                                                          bH_WiseRetUnits_FennoVex_WiseRet_3_T161_2023_UserInstructiona_Lt_OvedRequestPrisa

         , T_BH_WiseRet_FennoVex_PrisaRequest_Kelet                           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet
         , T_BH_WiseRet_FennoVex_PrisaRequest                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest
         , ref bool                                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPossibleToHavePrisa
          , ref bool                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Chk_IsPossibleToHavePrisa
        )
        {
            //----------------------------------------------------------------- Prisa Request - S
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio aux_PrisaOptionPeula = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio();
            // Clears every check box before a choice is made, so the single mark set further down
            // is the only checked option on the list.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption.Set_Lt_ChkBox_False();

            // Holds the position of the chosen option and starts at 99999999. It is replaced only
            // when a search finds a match, and it is the index used when the check box is set.
            int aux_Lt_Pos_FoundType = 99999999;
            // Despite its name, true here means neither code 3 nor code 4 was chosen, so option
            // code 0 must be looked up.
            bool isPrisaTypeFound = false;

            #region 161 Only

            // When the run is not 161 only, this whole block is skipped. The flag and the position
            // then keep their starting values.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161)
            {
                // AlTagbil is set on the working request and on the Kelet request alike, so both
                // agree before the option lists are synchronised.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest.Set_AlTagbil();
                // The automatic forward Prisa tax-reduction threshold per year is fixed at 1000
                // here.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest.Set_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_ToThreshold(1000);

                // The same two settings are applied to the Kelet request.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.Set_AlTagbil();
                // Uses the same 1000 threshold as the working request.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.Set_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_ToThreshold(1000);

                // ------ If specific request
                if (bH_WiseRetUnits_FennoVex_WiseRet_3_T161_2023_UserInstructiona_Lt_OvedRequestPrisa == Tlt_BH_Bool.B_BH_Yes)
                {
                    // Code 3 is tried first when the user explicitly asked for Prisa.
                    aux_PrisaOptionPeula.Aux_Lt_PrisaOptionRequest = 3;
                    // A separate position variable is used for this search. The shared position is
                    // only overwritten when this search finds a match.
                    int aux_Lt_Pos_FoundType2 = 99999999;
                    // The search compares only Aux_Lt_PrisaOptionRequest. It returns whether a
                    // match exists and writes its position into the ref argument.
                    bool isSepcificTypePrisaChkFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption
                        .IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest
                        (aux_PrisaOptionPeula, ref aux_Lt_Pos_FoundType2);

                    // Finding code 3 wins. Code 4 is then never searched.
                    if (isSepcificTypePrisaChkFound) //Calculations
                    {
                        // Prisa is marked possible only when one of the specific codes is present.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPossibleToHavePrisa = true;
                        // Example: if code 3 sits at position 2, the shared position becomes 2,
                        // and PrisaOption[2] is checked below.
                        aux_Lt_Pos_FoundType = aux_Lt_Pos_FoundType2;
                    }
                    else //Chaska
                    {
                        // Code 4 is the second choice, tried only when code 3 is not in the list.
                        aux_PrisaOptionPeula.Aux_Lt_PrisaOptionRequest = 4;
                        // A third separate position variable is used, for the same reason as the
                        // one before it.
                        int aux_Lt_Pos_FoundType3 = 99999999;
                        // This search works like the code 3 search but looks for code 4.
                        bool isSepcificTypePrisaChaskaChkFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption
                        .IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest
                        (aux_PrisaOptionPeula, ref aux_Lt_Pos_FoundType3);

                        // A match on code 4 is handled the same way as a match on code 3.
                        if (isSepcificTypePrisaChaskaChkFound)
                        {
                            // Prisa is marked possible here as well.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsPossibleToHavePrisa = true;
                            // The shared position now points at the code 4 entry.
                            aux_Lt_Pos_FoundType = aux_Lt_Pos_FoundType3;
                        }
                        else
                        //Others...
                        {
                            // Neither code 3 nor code 4 is in the list, so the code 0 lookup below
                            // will run.
                            isPrisaTypeFound = true;
                        }
                    }

                }
                else // If stands as general
                {
                    // When the user did not answer B_BH_Yes, the check-possible flag is cleared.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Chk_IsPossibleToHavePrisa = false;
                    // Also in this case, the option falls back to code 0.
                    isPrisaTypeFound = true;
                }
            }

            #endregion

            // The code 0 lookup runs only when a 161-only run found no specific code, or when the
            // user made no specific request.
            if (isPrisaTypeFound)
            {
                // Code 0 is the general fallback option.
                aux_PrisaOptionPeula.Aux_Lt_PrisaOptionRequest = 0;
                // The position is reset to its starting value before this search.
                aux_Lt_Pos_FoundType = 99999999;
                // The found flag returned by this search is ignored. Only the position it writes
                // is used.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption
                           .IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest
                           (aux_PrisaOptionPeula, ref aux_Lt_Pos_FoundType);
            }

            // Marks the one option whose position was recorded by whichever search ran last.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption[aux_Lt_Pos_FoundType]
                .Lt_ChkBox = 1;

            // Runs after the check box is set, so the working PrisaRequest.PrisaOption receives
            // the Kelet list with its chosen option marked.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio
               (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest_Kelet.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaRequest.PrisaOption);


            //----------------------------------------------------------------- Prisa Request - E

        }

        /// <summary>
        /// Chooses one SourcesTaxPayment option on the Kelet list, preferring code 1 and falling
        /// back to code 0. It then passes the marked Kelet list together with the working list to
        /// the Put...Into helper.
        /// </summary>
        public static void
        P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_SourcesTaxPayment
        (
        T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet
        , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio         ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption
        )
        {
            //----------------------------------------------------------------- SourcesTaxPayment - S

            bool isFound = false;
            // Starts at 99999999 and is replaced by the position of a matching option.
            int aux_Lt_Pos_FoundType = 99999999;

            // A scratch item whose Aux_Lt_SourcesTaxPaymentOptionRequest holds the code being
            // searched for.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio aux_SourcesTaxPaymentOptionPeula = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio();
            // Clears all check boxes so that exactly one option is checked when this method
            // finishes.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.Set_Lt_ChkBox_False();

            // Code 1 is the preferred option and is searched for first.
            aux_SourcesTaxPaymentOptionPeula.Aux_Lt_SourcesTaxPaymentOptionRequest = 1;
            // Returns whether an item with the same Aux_Lt code exists, and writes its position.
            isFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest
                (aux_SourcesTaxPaymentOptionPeula, ref aux_Lt_Pos_FoundType);
            // When code 1 is present, it is checked and code 0 is never searched.
            if (isFound)
            {
                // Example: code 1 found at position 0 sets the check box of item 0 to 1.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet[aux_Lt_Pos_FoundType].Lt_ChkBox = 1;
            }
            else
            {
                //Exact
                aux_SourcesTaxPaymentOptionPeula.Aux_Lt_SourcesTaxPaymentOptionRequest = 0;
                // The position is reset before the fallback search.
                aux_Lt_Pos_FoundType = 99999999;
                // The found result of this search is not read. The position it writes is used
                // directly on the next line.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest
                    (aux_SourcesTaxPaymentOptionPeula, ref aux_Lt_Pos_FoundType);
                // The code 0 entry is checked as the fallback choice.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet[aux_Lt_Pos_FoundType].Lt_ChkBox = 1;
            }
            // Runs last in either branch, so the working list receives the option that was just
            // marked.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption);
        }

        /// <summary>
        /// Resets Meshiha on the Kelet and working HonAndFinance, then sets dated Meshiha on
        /// PizuiimPturimOverTikra. The Kelet gets the HadPeaami form at the requested calculation
        /// date, and the working object gets the KizvaMukeret form one month later. Both setters
        /// receive false as their first argument.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_HonAndFinance
        (
        DateTime                             bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_RequestedDateOfCalculationDate
        , T_BH_WiseRet_FennoVex_HonAndFinance_Kelet          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Kelet
        , T_BH_WiseRet_FennoVex_HonAndFinance                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance
        )
        {
            //------------HonAndFinance - S       
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Kelet.ReSetMeshiha();
            // The reset comes before the dated setters, so the setters are applied to freshly
            // reset Meshiha and not mixed with earlier values.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance.ReSetMeshiha();

            // The Kelet uses the requested calculation date exactly as given.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Kelet.PizuiimPturimOverTikra
                .SetMeshihahHadPeaami_SpecificDate(false, bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_RequestedDateOfCalculationDate);
            // AddMonths(1) keeps the day of month but clamps it to the end of a shorter month, so
            // day 31 followed by a 30-day month becomes day 30.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance.PizuiimPturimOverTikra
                .SetMeshihahKizvaMukeret_SpecificDate(false, bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_RequestedDateOfCalculationDate.AddMonths(1));
            //------------HonAndFinance - E

        }

        #endregion
        #endregion

	}
}
