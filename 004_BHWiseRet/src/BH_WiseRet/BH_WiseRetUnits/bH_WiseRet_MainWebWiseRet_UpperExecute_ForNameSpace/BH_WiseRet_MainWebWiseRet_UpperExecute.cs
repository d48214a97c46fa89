/*
 * Runs the set-example flow for the web retirement screen as a fixed chain of stages over one
 * shared Kelet structure. ErrorData.IsCalculationAvailable is set true first, and the calls that
 * follow all receive that same ErrorData. Every later stage is guarded by that flag, so once it
 * reads false all remaining guarded stages are skipped and the form identification is sent back to
 * the same form. Each stage fills one section of Kelet.WebWiseRet and then calls its matching
 * ExecuteAfter* routine. Values computed in the auxiliary stage (last date, years, daily cash) are
 * held in locals and passed on to the withdrawal, target, tazrim and shiriun stages, so the order
 * of stages matters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_UpperExecute_ForNameSpace
{
    /// <summary>
    /// Static and without fields: all state lives in the objects passed to the method and in its
    /// locals.
    /// </summary>
    static class BH_WiseRet_MainWebWiseRet_UpperExecute
    {
        /// <summary>
        /// Fills the screen's sections in a fixed order, stopping at the first stage after which
        /// IsCalculationAvailable is false. On success it sets a return destination through form
        /// navigation; otherwise it returns to the same form.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_SetExample(
                  T_BH_WiseRet_UserDef_Kelet ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                  T_BH_WiseRet_Kelet ref_MainWebWiseRet_UpperExecute_Kelet,
                  T_BH_ErrorData ref_MainWebWiseRet_UpperExecute_ErrorData,
                  T_BH_FormIdentification ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification
                )
        {
            // Engine value read from SystemDef.Lt_OperatingEngin; passed to validation, the
            // GimlaotOrCash stage and the auxiliary calculation.
            Tlt_BH_WiseRet_OperatingEngin BIG_tlt_BH_WiseRet_OperatingEngin;
            // Years value produced by the auxiliary calculation; passed by ref to the target
            // stage, which may change it before the tazrim and shiriun stages read it.
            double SMALL_NumDbShnotMe7ala_Calculated;
            // Output of the auxiliary calculation; it is not read again in this method.
            double SMALL_NumDb_ChashipKayaminLeYom_fromTheLastCalculation;
            // Date produced by the auxiliary calculation and passed to the target, tazrim and
            // shiriun stages.
            DateTime SMALL_NumDt_AcharonLeFutureCalculations;
            // Filled by the Create_UserDef call. It feeds validation and the final
            // return-destination call, not Kelet.WebWiseRet.UserDef.
            T_BH_WiseRet_UserDef SMALL_ThisFunction_Mods_UserDef = new T_BH_WiseRet_UserDef();
            // Local copy target for Kelet.Def.Anona; it is filled just before the tazrim stage
            // that takes it.
            T_BH_AnonaDef SMALL_Anona = new T_BH_AnonaDef();
            // Filled from Kelet before the guarded stages that read its personal details, Tohelet
            // years and death date.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Receives the date output of the GimlaotOrCash call. It is reset to the common
            // default date just before that call.
            DateTime d_WiseDateGimla;
            // New instance handed only to the final return-destination call.
            T_BH_WiseRet SMALL_WiseRet = new T_BH_WiseRet();

            // Starts the chain with the flag true, so the guards below pass unless validation or a
            // stage leaves it false.
            ref_MainWebWiseRet_UpperExecute_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

            //i. Creat UserDef
            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(
                    false,   //in_IsKishurWelo_FromBEN_REGISTER_1,
                     ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, //In_Lt_GuiOperationMode
                     ref_MainWebWiseRet_UpperExecute_Kelet.Def.Lt_GuiLevel, //in_Lt_KEEPS_1_GuiLevel, 
                     ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                     ref_MainWebWiseRet_UpperExecute_Kelet,
                     SMALL_ThisFunction_Mods_UserDef);

            //ii. Check of new Load
            BIG_tlt_BH_WiseRet_OperatingEngin =
                        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);

            //i. Check of validation of windows data
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_WebWiseRet_SetExample_Validate(BIG_tlt_BH_WiseRet_OperatingEngin,
                                          ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.Load,
                                          SMALL_ThisFunction_Mods_UserDef,
                                          ref_MainWebWiseRet_UpperExecute_ErrorData);

            // Initialize runs only if the validation call above left the flag true.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {

                //i. Execute After window fall and close
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_Initialize(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }

            // Each ExecuteAfter* call gets the same four objects, so a later call sees whatever an
            // earlier one wrote into Kelet, ErrorData or the form identification.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                //ii. Execute After normal Load ( in tkediot low normal Load - only fall no close)
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }

            // Checked again because the load stage above may have left the flag false.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                //ii. Execute About Nehasim ( Haim be 7ohav & Net Betueno)
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }


            //i. Main execution only if windows levels change
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // Writes into Kelet.WebWiseRet.UserDef from FennoVex_WiseRet.MainDetails. This is
                // a different object from the local UserDef built at the start.
                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Set_UserDef_FullAuto(ref_MainWebWiseRet_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails,
                                                             ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.UserDef);

                // Runs after the full-auto UserDef is set, so it sees the updated
                // Kelet.WebWiseRet.UserDef.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification); 
            }

            // Not guarded, so it runs even when the flag is false. It passes the fixed Lt_FennoVex
            // value, not the engine read earlier. The parameters object it fills is read by the
            // GimlaotOrCash, auxiliary, target, tazrim and shiriun stages below.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(
                   Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex,
                   ref_MainWebWiseRet_UpperExecute_Kelet,
                   SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);


            //i. determination of AND doPrepare and  (WiseRet or WiseHesder DimeyHeshbon ) and create  parametres from the current data
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                //i. Set default Gimlaot Shnotimya
                d_WiseDateGimla = BH_CommonConst_0.L_BH_DefaultDate;

                //i. Set default Input
                BH_WiseRetUnits_MeholelWiseRetCommon_9.P_BH_WiseRet_WebWiseRet_SetExample_GimlaotOrCash(BIG_tlt_BH_WiseRet_OperatingEngin,
                                                     ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                                                     ref_MainWebWiseRet_UpperExecute_Kelet,
                                                     SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet,
                           //output
                                                     ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.GimlaotOrCash,
                                                     ref d_WiseDateGimla);

                // Display is switched on only after the call above has written GimlaotOrCash.
                ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.GimlaotOrCash.Set_Lt_Show();


                //ii. Execute After GimlaotOrCash
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }

            //ii. Execute PreExecution Valeus At Prishas Date
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // Fills Nehasim_ValuesAtPrishaDate, which the auxiliary calculation below reads.
                // This stage must stay ahead of it.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_ValuesAtPrishaDate(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }

            // C# requires ref arguments to be definitely assigned. These defaults make the ref
            // calls below legal and are what later stages receive if the auxiliary call leaves
            // them unchanged.
            SMALL_NumDt_AcharonLeFutureCalculations = BH_CommonConst_0.L_BH_DefaultDate;
            SMALL_NumDbShnotMe7ala_Calculated = 0D;
            SMALL_NumDb_ChashipKayaminLeYom_fromTheLastCalculation = 0D;
            // Auxiliary values, withdrawal and its ExecuteAfter call run as one guarded block. A
            // failed flag therefore skips all three together.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // Derives the last date, the years and the daily cash figure from the maximum
                // available net cash amount, the prisha-date asset values and the prepared
                // parameters. The results come back through the three ref arguments.
                BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_SetExample_CalculateAuxiliaryData(
                    BIG_tlt_BH_WiseRet_OperatingEngin,
                    ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.MoneyWithdrawal.CashAction.Aux_NumDb_MaxAvailableNetCashAmount,
                    ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate,
                    SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                   //output
                    ref SMALL_NumDt_AcharonLeFutureCalculations,
                    ref SMALL_NumDbShnotMe7ala_Calculated,
                    ref SMALL_NumDb_ChashipKayaminLeYom_fromTheLastCalculation
                  );


                // The withdrawal section takes only the calculated years, not the date or cash
                // figure.
                BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_SetExample_MoneyWithdrawal(
                    SMALL_NumDbShnotMe7ala_Calculated,
                     ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.MoneyWithdrawal);

                // Runs after MoneyWithdrawal has been filled, so it sees the values written above.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }


            //ii. calculate Input
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // The first argument is the literal 0D. Years are passed by ref, so whatever this
                // call leaves in SMALL_NumDbShnotMe7ala_Calculated is what the tazrim and shiriun
                // stages receive.
                BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_SetExample_Actual_TargetAndConstrain(0D,
                                                            ref SMALL_NumDbShnotMe7ala_Calculated,
                                                            SMALL_NumDt_AcharonLeFutureCalculations,
                                                            SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears,
                                                            SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                                                            ref_MainWebWiseRet_UpperExecute_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest,
                                                            ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.TargetAndConstrain);

                // Called before TargetAndConstrain is marked for display, so it sees the section
                // as filled but not yet shown.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);

                // Display of TargetAndConstrain is switched on only after its ExecuteAfter call.
                ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.TargetAndConstrain.Set_Lt_Show();
            }


            // Each of the next guarded blocks fills one section and calls its ExecuteAfter routine
            // before the flag is checked again.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // Copies the Kelet Anona definition into the local AnonaDef object, the form the
                // tazrim call below takes.
                BH_CommonKeletUnit_2.P_BH_Put_AnonaDef_Kelet_Into_AnonaDef(
                    ref_MainWebWiseRet_UpperExecute_Kelet.Def.Anona,
                    SMALL_Anona);

                // Uses the same date and death date as the target stage, plus the years value the
                // target stage may have updated.
                BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_SetExample_Actual_TazrimDemands(SMALL_NumDbShnotMe7ala_Calculated,
                                                            SMALL_NumDt_AcharonLeFutureCalculations,
                                                            SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                                                            ref_MainWebWiseRet_UpperExecute_Kelet.Def.NetunimHishuviim,
                                                            SMALL_Anona,
                                                            ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.TazrimDemands);

                // Runs only after TazrimDemands has been filled by the call above.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }


            // A failure in the tazrim stage stops shiriun and the final navigation.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // Built from the same years, date and death date as tazrim, but without the Anona
                // definition.
                BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_SetExample_Actual_ShiriunDemands(SMALL_NumDbShnotMe7ala_Calculated,
                                                             SMALL_NumDt_AcharonLeFutureCalculations,
                                                             SMALL_ThisFunction_Mods_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                                                             ref_MainWebWiseRet_UpperExecute_Kelet.Def.NetunimHishuviim,
                                                             ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.ShiriunDemands);

                // Last ExecuteAfter call in the chain; the flag it leaves decides between the two
                // endings below.
                BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands(
                    ref_MainWebWiseRet_UpperExecute_UserDef_Kelet,
                    ref_MainWebWiseRet_UpperExecute_Kelet,
                    ref_MainWebWiseRet_UpperExecute_ErrorData,
                    ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification);
            }


            // Reached with the flag true only when every guarded stage has passed.
            if (ref_MainWebWiseRet_UpperExecute_ErrorData.IsCalculationAvailable == true)
            {
                // The special definitions section is filled without any values computed earlier in
                // this method.
                BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_SetExample_Actual_SpecialDef(ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.SpecialDef);
                // Sets the calculate control's flash and description display on the shared Common
                // section.
                ref_MainWebWiseRet_UpperExecute_Kelet.WebWiseRet.Common.Calculate.Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();

                // Sets where the screen goes next from the local UserDef and the new WiseRet
                // instance, with the literal flags and form type shown beside each argument.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, //in_Show_A_Message,
                                                                                                true, //in_Show_BreakOperation_IfIsNotHaimIndicator,  
                                                                                                0, //in_EndLevelForErrorCode
                                                                                                false, //in_IsKishurWelo_FromGimel_REGISTER_1
                                                                                                1717, //in_BH_FormType, 
                                                                                                SMALL_ThisFunction_Mods_UserDef,
                                                                                                SMALL_WiseRet,
                                                                                                ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification) ;
            }
            else
            {
                // Any stage that left the flag false ends here, keeping the user on the current
                // form.
                ref_MainWebWiseRet_UpperExecute_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }
    }
}
