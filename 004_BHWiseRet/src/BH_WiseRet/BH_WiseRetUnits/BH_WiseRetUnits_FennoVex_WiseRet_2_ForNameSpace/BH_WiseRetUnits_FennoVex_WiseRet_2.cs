/*
 * Static helpers for the FennoVex flow fill or adjust objects that the caller passes in and then
 * hands back to shared and FennoVex-specific units. They cover several jobs: filling the future
 * template, copying present pension data one pension group at a time, carrying a checked option
 * from an original list into a newly generated list, preparing the prior-to-calculation step and
 * its return screen, completing the indexation properties of one pension, and setting ptor request
 * options from flags. Most parameters whose names start with "ref" are reference objects changed
 * in place rather than C# ref parameters. The methods shown keep no state of their own between
 * calls.
 */
using System;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace {
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2 {

        /// <summary>
        /// Fills the future template in two stages: first the fields every calculator shares, then
        /// the fields that depend on which calculator is running. Only FennoVex adds anything in
        /// the second stage. The T161_161A_116C calculator stops after the shared fill, and any
        /// other calculator name goes to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Future(
        Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_FennoVex_WiseRet_2_MeholelName,
        Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_2_CallingScreenPhase,
        DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_Template_NishomData_NumDt_Birth,
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome bH_WiseRetUnits_FennoVex_WiseRet_2_FutureIncome,
        T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Future) {

            bool F_Is;
            // This list is used only by the default branch, where it is passed empty to the stop
            // routine.
            T_BH_ListOfOneString BH_WiseRetUnits_AllOtherCases_0_ListOfOneString = new T_BH_ListOfOneString();

            // This shared fill runs before the switch, so the date and birth-date fields are
            // already in the template when the FennoVex income details are added, and also on the
            // path that stops.
            BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Future(
                    bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_Template_NishomData_NumDt_Birth,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Future);

            switch (bH_WiseRetUnits_FennoVex_WiseRet_2_MeholelName) {
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    // F_Is is true when the calling screen phase comes before PriorToCalculation.
                    // Future income details are therefore added only when the call comes from
                    // PriorToCalculation or a later phase. Calls from earlier screens leave the
                    // template with just the shared fields.
                    F_Is = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                             bH_WiseRetUnits_FennoVex_WiseRet_2_CallingScreenPhase, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation);

                    if (!F_Is) {
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Future_FutureIncome(
                             bH_WiseRetUnits_FennoVex_WiseRet_2_FutureIncome.Details,
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Template_Future);
                    }
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    break;

                default:
                    // Any calculator name not listed above ends up here.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRetUnits_AllOtherCases_0_ListOfOneString);
                    break;
            }
        }

        /// <summary>
        /// Copies present paid old-age pension data one pension group at a time by handing each
        /// group to the shared single-pension routine. The input list and the output list are read
        /// with the same index, so the output list must hold at least as many entries as the input
        /// list. Otherwise indexing fails partway through, after the earlier groups have already
        /// been written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna(
T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun
            bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data,
        T_BH_ListOfOneKizvaMeshulemet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_2_Present_KizvaMeshulemet_Zikna_Data) {

            DateTime FennoVex_WiseRet_Temp_NumDt_LastDateOfinterestForNextIteration;

            if (bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data.Count > 0)    // אנחנו יכולים להגיע לכאן בשני מקרים,
            {
                //    - אנחנו מקבלים קבוצת קיזוז יחידה ובודדה, אשר יש בה נתונים כלשהם ואז זה הגיוני
                //    - או שהגעו לנו עשרות קבוצות קיזוז, ואז הגיוני שיהיה לפחות אחת 'טובה', כלומר בה יהיו נתונים כלשהם
                //    - לכן בלת הדיקה זו היו סיכויים סבירים שזה יעבוד

                FennoVex_WiseRet_Temp_NumDt_LastDateOfinterestForNextIteration = BH_CommonConst_0.L_BH_FutureMaxDate;

                // Runs from index 0 to Count - 1, which covers every group exactly once.
                for (int FennoVex_Temp_NumInt = 0;
                     FennoVex_Temp_NumInt <= bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data.Count - 1;
                     FennoVex_Temp_NumInt++) {

                    BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart_SingleKizva(
                      bH_WiseRetUnits_T161D_WiseRet_2_KizvaotAndHivunim_Data [FennoVex_Temp_NumInt],
                        ref_bH_WiseRetUnits_T161D_WiseRet_2_Present_KizvaMeshulemet_Zikna_Data [FennoVex_Temp_NumInt],
                        ref FennoVex_WiseRet_Temp_NumDt_LastDateOfinterestForNextIteration);
                }
            }
        }

        /// <summary>
        /// Finds the entry that is checked in the original list, looks for the matching option in
        /// the newly generated list, and if it finds one makes that entry the checked one, with its
        /// amount limited to the total available. The ref bool tells the caller whether the
        /// original list had a checked entry at all. When it had none, or when no match is found,
        /// the new list is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CompareAvailableOptions_With_OriginalOptions_SingleList(
            double bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable,
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_Kelet_Original_SingleList,
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_FennoVex_WiseRet_2_SingleList_NewGeneratedList,
            ref bool ref_ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsFound_Item_With_Lt_ChkBox_True_InOroginalList) {

            bool F_OptionGoOver;
            // Sentinel assigned to both index variables before each search, so each index holds a
            // known value even when its search reports no match.
            const int BH_Const_MeanNoValue = 99_999_999;

            int FennoVex_Temp_NumInt_FoundItemInOriginalOptions, FennoVex_Temp_NumInt_FoundItemInNewOptions;
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro BH_WiseRetUnits_FennoVex_WiseRet_2_OptionAux = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

            FennoVex_Temp_NumInt_FoundItemInOriginalOptions = BH_Const_MeanNoValue;
            // The ref index receives the position of the checked entry in the original list. It is
            // read only inside the if below, when the search reported success.
            ref_ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsFound_Item_With_Lt_ChkBox_True_InOroginalList = bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_Kelet_Original_SingleList.IsFoundItemWith_Lt_ChkBox_True(ref FennoVex_Temp_NumInt_FoundItemInOriginalOptions);

            if (ref_ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsFound_Item_With_Lt_ChkBox_True_InOroginalList) {

                // Converts the checked original entry into the plain option type, using false as
                // the first argument. This gives a value of the same type the new list stores, so
                // the identity search below can compare against it.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
                    false,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizva_Kelet_Original_SingleList [FennoVex_Temp_NumInt_FoundItemInOriginalOptions],
                    BH_WiseRetUnits_FennoVex_WiseRet_2_OptionAux
                );

                FennoVex_Temp_NumInt_FoundItemInNewOptions = BH_Const_MeanNoValue;
                // Looks for an entry in the new list that has the same option request as the
                // converted original entry. On success, the ref index points at that entry.
                F_OptionGoOver = bH_WiseRetUnits_FennoVex_WiseRet_2_SingleList_NewGeneratedList.IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(
                    BH_WiseRetUnits_FennoVex_WiseRet_2_OptionAux,
                    ref FennoVex_Temp_NumInt_FoundItemInNewOptions);

                if (F_OptionGoOver) {
                    // Set_False is applied to the whole new list first, and only afterwards is the
                    // matched entry set to Lt_True. The matched entry therefore ends up checked
                    // whatever its earlier state was.
                    bH_WiseRetUnits_FennoVex_WiseRet_2_SingleList_NewGeneratedList.Set_False(false);

                    bH_WiseRetUnits_FennoVex_WiseRet_2_SingleList_NewGeneratedList [FennoVex_Temp_NumInt_FoundItemInNewOptions].Lt_ChkBox = Tlt_BH_Bool.Lt_True;

                    // the amount is capped by the total available
                    bH_WiseRetUnits_FennoVex_WiseRet_2_SingleList_NewGeneratedList [FennoVex_Temp_NumInt_FoundItemInNewOptions].NumDb_Amount
                        = Math.Min(BH_WiseRetUnits_FennoVex_WiseRet_2_OptionAux.NumDb_Amount, bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable);
                }
            }

        }

        /// <summary>
        /// Prepares the prior-to-calculation step for leaving work and rezef pizuiim, then decides
        /// which screen to return to. The steps run in this order: reset the off-screen display
        /// flag, copy the finalization event into the FennoVex object's Finalization, choose a
        /// destination code, and pass it to form navigation. The navigation routine fills the
        /// return form identification object given by the caller.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim(
                       T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef,
                       T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Finalization_Kelet,
                       T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet,
                       T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ReturnFormIdentification) {

            int FennoVex_Temp_NumInt_DestinationAfterCalculations;

            bool F_User;
            // A new, empty T_BH_WiseRet is created only to fill the matching argument of the
            // navigation call.
            T_BH_WiseRet BH_WiseRet_F_FennoVex_Temp = new T_BH_WiseRet();

            // The reset comes before the finalization data is filled in, so a display flag left
            // over from an earlier run does not carry into this one.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.ReSet_Lt_Show_RezefPizuiimOffScreen();

            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndRezefPizuiim_PutDataInto_Finalization(
                bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Finalization_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.Finalization);

            // Compares the company in the user signature with a fixed company name. The result
            // selects one of two destination codes.
            F_User = BH_WiseRetUnits_1.F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company(
                           bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef.MiscellaneousDef.UserSigniture.S_Company, "חברה לדוגמה");

            if (F_User) {
                FennoVex_Temp_NumInt_DestinationAfterCalculations = 1991;
            }
            else {
                FennoVex_Temp_NumInt_DestinationAfterCalculations = 1990;
            }

            // The destination code picked above is the only argument here that changes between
            // calls. The flags and the zero are always the same, and the user definition is passed
            // through unchanged.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
               false,
               true,
               0,
               false,
               FennoVex_Temp_NumInt_DestinationAfterCalculations,
               bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef,
               BH_WiseRet_F_FennoVex_Temp,
               ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ReturnFormIdentification);
        }

        /// <summary>
        /// Completes one pension's indexation properties. First the reducing part and the crediting
        /// part are each completed, with false and true as their first arguments. Then the
        /// indexation period and period type are set from the combined indexation percent.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva(
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva) {

            // Both parts must be completed before the sum below is taken, because the sum reads
            // the percent that each part's completion produced.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva_SingleItem(
                false, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.KizvaMezaka);
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties_SingleKizva_SingleItem(
                true, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.KizvaMukeret);

            // Adds the indexation percent of the reducing part and the crediting part. The check
            // below uses this sum, so indexation on either part alone counts as indexation.
            double FennoVex_Temp_NumDb_HivunAx = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
                                                      + ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            // Remember that from june 2017 there is this possibility of two domestic financial instrudements that may be used as kizva way

            bool FennoVex_Temp_F_Any_Hivun_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                     FennoVex_Temp_NumDb_HivunAx, 0.0099);
            // When the sum is not over the 0.0099 threshold, the period is set to 0 and
            // Lt_TkufatHivun is left as it was. When it is over the threshold, the existing period
            // value selects the branch.
            if (!(FennoVex_Temp_F_Any_Hivun_IsPositive)) {

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.NumInt_HivunPeriod = 0;  //we are doing it even if it is zero
            }
            else {
                // Example: a sum of 0.5 with a period of 99 becomes period 0 and Monthly. A sum of
                // 0.5 with a period of 12 becomes Yearly and keeps period 12 unchanged.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.NumInt_HivunPeriod == 99) {

                    // in this case it is '99', which represnt monthly, according to the old guide(I don't know why they used 99), therfore I have to convert it
                    // it should be '1' for monthly

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.NumInt_HivunPeriod = 0; //this will be convreted to real value when put in T_WiseRet
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_Monthly;
                }
                else {

                    // in this case it is NOT '99', which represnt monthly, according to the old guide(I don't know why they used 99), therfore I have to convert it
                    // it should be '2' for yearly

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SingleKizva.Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_Yearly;
                }
            }
        }

        /// <summary>
        /// Turns the presence flags into ptor request settings. It writes the preference-show and
        /// main-definition codes through ref ints, and marks options in the general options list.
        /// The order of the steps matters: the halting check on the harata flag runs before any
        /// option is marked.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options(
            double bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_KizvaMezakaMeshulemetPtura,

            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_ManakPizuiim,
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_Kizva,
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mukeret,
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mezaka,

            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,

            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_HivunPaturMukeretOrMezakaPrefernce_Show,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_MainDefinition) {

            bool F_IsPositveValue;
            T_BH_ListOfOneString BH_WiseRetUnits_AllOtherCases_0_ListOfOneString;

         // The preference code is 1 only when both the crediting and the reducing exempt
         // indexation amounts are present. For example, crediting present with reducing absent
         // gives 0, and so does having neither.
         if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mukeret && bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mezaka) {

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_HivunPaturMukeretOrMezakaPrefernce_Show = 1;
            }
            else {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_HivunPaturMukeretOrMezakaPrefernce_Show = 0;
            }

            // A set harata-from-rezefkizva flag goes to the stop routine with a fresh empty list.
            // In that case none of the option settings below are reached.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva) {

                BH_WiseRetUnits_AllOtherCases_0_ListOfOneString = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRetUnits_AllOtherCases_0_ListOfOneString);
            }

            // The main definition becomes 2 when the exempt paid reducing pension amount is over
            // 0.0099, and 0 otherwise. For example, 0.005 gives 0 and 150 gives 2.
            F_IsPositveValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                   bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_KizvaMezakaMeshulemetPtura, 0.0099);

            if (F_IsPositveValue) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_MainDefinition = 2;
            }
            else {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_MainDefinition = 0;
            }

            // The severance and pension options are set independently of each other and of the
            // indexation options, so either one, both, or neither can be marked on the list.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_ManakPizuiim) {
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef(
                      
                           Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim,
                      
                          ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet);
            }
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_Amount_Kizva) {
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef(
                  
                           Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka,
                  
                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet);
            }

            // At most one indexation option is set per call. Both flags together select the
            // combined option, a single flag selects its own option, and neither flag sets
            // nothing.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mukeret) {
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mezaka) {
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef(
                      
                           Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret,
                      
                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet);
                }
                else { // Mukeret && !Mezaka
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef(
                    
                                                         Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret,
                    
                                                         ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet);
                }
            }
            else { // !Mukeret
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Is_NumDb_HivunPaturAmount_Mezaka) { // Mezaka && !Mukeret
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_GeneralDef(
                      
                                                           Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka,
                      
                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_GeneralDef_Options_Kelet);
                }
            }
        }

        /// <summary>
        /// Sets the two After options on the list that is passed in. Both are fixed values, so the
        /// result does not depend on any user data.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_After_PtorRequest_GeneralDef_Options(
    T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_2_After_PtorRequest_GeneralDef_Options_Kelet
    ) {

            // for the next two properties there are no input from the user
            // and we  put default values

            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_After_PtorRequest_GeneralDef_Options(
              Tlt_BH_GeneralUse_DoNotUse.Lt_AllChekbox,
              ref_bH_WiseRetUnits_FennoVex_WiseRet_2_After_PtorRequest_GeneralDef_Options_Kelet
                                                              );

            // This second setting always follows the Lt_AllChekbox setting on the same list
            // object.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_After_PtorRequest_GeneralDef_Options(
              Tlt_BH_GeneralUse_DoNotUse.Lt_ChekboxEqual,
              ref_bH_WiseRetUnits_FennoVex_WiseRet_2_After_PtorRequest_GeneralDef_Options_Kelet
                                                              );
        }
    }
}
