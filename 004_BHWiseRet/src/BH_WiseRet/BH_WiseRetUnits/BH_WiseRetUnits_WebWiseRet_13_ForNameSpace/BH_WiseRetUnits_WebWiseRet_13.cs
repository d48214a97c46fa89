/*
 * Runs three steps of the WebWiseRet screen flow against one shared T_BH_WiseRet_Kelet object,
 * which each method reads and changes in place. The execute method pushes the screen data into
 * FennoVex and calculates. It keeps a copy of WebWiseRet from before the calculation and writes
 * that copy back afterwards. Only if the calculation was not stopped and is marked available does
 * it build the report rows and run finalization. The Nehasim method picks one of two fill routines
 * according to the chosen Gimlaot date option. The load method builds a fresh WebWiseRet, copies
 * its non-Kelet items into the Kelet, and adds the person's name, ID and muamad details.
 */
using System;
using BH_WiseRet;
using BH_WizeRet;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_13_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so all state passes through the parameters, mainly the Kelet and the error
    /// and form objects.
    /// </summary>
    static class BH_WiseRetUnits_WebWiseRet_13
    {
        /// <summary>
        /// The order of the steps matters. WebWiseRet is copied into a local before the calculation
        /// and copied back after it, so any WebWiseRet changes the calculation makes are
        /// overwritten. The stop flag and availability are checked only after that restore. When
        /// the calculation is unavailable, nothing else runs and the stop flag is left as it is.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute
            (T_BH_WiseRet_UserDef_Kelet BH_WiseRetUnits_WebWiseRet_13_UserDef_Kelet, //Input

            T_BH_WiseRet_UserDef BH_WiseRetUnits_WebWiseRet_13_UserDef, //Input

            T_BH_WiseRet_WebWiseRet ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet, //Screen
            T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_WebWiseRet_13_Kelet,

            T_BH_ErrorData ref_BH_WiseRetUnits_WebWiseRet_13_ErrorData, //Error Handle

            T_BH_FormIdentification ref_BH_WiseRetUnits_WebWiseRet_13_ReturnFormIdentification)//Output
        {


            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet T_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute_WebWiseret_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();

            // supporting T_BH_WiseRet_WebWiseRet_Kelet

            T_BH_WiseRet_WebWiseRet_Kelet T_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute_WebWiseRet = new T_BH_WiseRet_WebWiseRet_Kelet();

            //Step 1 Update  WebWiseret   T_BH_WiseRet_WysePrisha
            BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex(ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet, ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.FennoVex_WiseRet);
            // Step 2: Date onliy whit Prsha fields
            T_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute_WebWiseRet.CopyFrom(ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet);
            // Step 3: calculate
            bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11.P_BH_WiseRet_FennoVex_WiseRet_Calculate_For_FennoVex_AndFor_WebWiseret(
                true,
                BH_WiseRetUnits_WebWiseRet_13_UserDef_Kelet,
                ref_BH_WiseRetUnits_WebWiseRet_13_Kelet,
                ref_BH_WiseRetUnits_WebWiseRet_13_ErrorData,
                ref_BH_WiseRetUnits_WebWiseRet_13_ReturnFormIdentification);
            // Step 4:  keep the  Date  changes  
            ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.CopyFrom(T_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute_WebWiseRet);
            // The flag is read from the Kelet after the calculation step, which received the whole
            // Kelet. The state left at this point decides between showing results and returning to
            // the same form.
            if (ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.Def.Progress.B_StopCalculation == false)
            {//Start Test to stop calculation

                // When this is false, no report rows are built and finalization is skipped.
                // ReturnFormIdentification then keeps whatever the calculation step set.
                if (ref_BH_WiseRetUnits_WebWiseRet_13_ErrorData.IsCalculationAvailable)
                {
                    // The screen results are refreshed and copied into the Kelet only when they
                    // were already marked as in Leshonit. Otherwise the Kelet results go into the
                    // row building below unchanged.
                    if (ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet.Results.Aux_HasBeenInLeshonit == Tlt_BH_Bool.Lt_True)
                    {
                        // Both flags are set on the screen object before the copy, so the copied
                        // Kelet results carry the updated values.
                        ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet.Results.Set_Lt_Show();
                        ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet.Results.Set_Aux_HasBeenInLeshonit();
                        // The copy must come before CreatePelet, because CreatePelet receives
                        // these same Kelet results as its last argument.
                        BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Into_T_BH_WiseRet_WebWiseRet_Results_Kelet(
                            true,
                            ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet.Results, ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Results);//Lt_Show aUXequreamentnow were updated
                    }

                    // Step 5:  create pelet of ListOfOneReportLine
                    BH_WiseRetUnits_WebWiseRet_4.P_BH_WiseRet_WebWiseRet_CreatePelet(
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.FennoVex_WiseRet.Finalization.Details,
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.FennoVex_WiseRet.EventType.EventUsages,
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.FennoVex_WiseRet.EventType.EventResult.Report, //Howmany
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.FennoVex_WiseRet.Results.Details,
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Results);
                    // Finalization takes GimlaotOrCash from the screen object, not from the Kelet.
                    // It takes the Calculate settings from the Kelet's WebWiseRet and decides the
                    // next form through ReturnFormIdentification.
                    BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Execute_Finalization(
                        BH_WiseRetUnits_WebWiseRet_13_UserDef,
                        ref_BH_WiseRetUnits_WebWiseRet_13_WebWiseRet.GimlaotOrCash,
                        ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Common.Calculate,
                        ref_BH_WiseRetUnits_WebWiseRet_13_ReturnFormIdentification);
                }


            }//End Test to stop calculation
            else
            {
                // A stopped calculation keeps the user on the current form instead of going on to
                // finalization.
                ref_BH_WiseRetUnits_WebWiseRet_13_ReturnFormIdentification.ReturnToTheSameForm();
                // The flag is cleared here, so the next call to this method calculates normally
                // unless the flag is raised again.
                ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.Def.Progress.B_StopCalculation = false;
            }

        }


        /// <summary>
        /// Nehasim is filled by one of two routines. The immediate branch needs only the Kelet's
        /// Present data and the Aux calculation result for maximum Kizva or HadPeami. The other
        /// branch also receives the requested date, user definitions, GimlaotOrCash and error data,
        /// so only that branch can report errors here.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction(
           DateTime BH_WiseRetUnits_WebWiseRet_13_RequestedDateOfCalculationDate,//Input
           T_BH_WiseRet_UserDef_Kelet BH_WiseRetUnits_WebWiseRet_13_UserDef_Kelet, //Input
           T_BH_WiseRet_WebWiseRet_GimlaotOrCash BH_WiseRetUnits_WebWiseRet_13_GimlaotOrCash, //Input
           T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_WebWiseRet_13_WiseRet_Kelet,//InputOutput
           T_BH_WiseRet_WebWiseRet_Nehasim ref_BH_WiseRetUnits_WebWiseRet_13_Nehasim,//Output
           T_BH_ErrorData ref_BH_WiseRetUnits_WebWiseRet_13_ErrorData)//Errorhandle
        {
            // Only Lt_Immediately takes the first branch; every other date option goes to the
            // second routine.
            if (BH_WiseRetUnits_WebWiseRet_13_GimlaotOrCash.Lt_GimlaotDateOption == Tlt_BH_MimushDateOption.Lt_Immediately)
            {//A
                //Ist condition is true so ...
                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction_Actual_When_Lt_GimlaotDateOption_Is_Lt_Immediately(
                    ref_BH_WiseRetUnits_WebWiseRet_13_WiseRet_Kelet.Present,
                    ref_BH_WiseRetUnits_WebWiseRet_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
                    ref_BH_WiseRetUnits_WebWiseRet_13_Nehasim);
            }//A
            else
            {
                //When_Lt_GimlaotDateOption_IsOtherThen_Lt_Immediately
                BH_WiseRetUnits_WebWiseRet_12.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction_Actual_When_Lt_GimlaotDateOption_IsOtherThen_Lt_Immediately(
                    BH_WiseRetUnits_WebWiseRet_13_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_WebWiseRet_13_UserDef_Kelet,
                    BH_WiseRetUnits_WebWiseRet_13_GimlaotOrCash,
                    ref_BH_WiseRetUnits_WebWiseRet_13_WiseRet_Kelet,
                    ref_BH_WiseRetUnits_WebWiseRet_13_Nehasim,
                     ref_BH_WiseRetUnits_WebWiseRet_13_ErrorData);

            }



        }

        /// <summary>
        /// Prepares the Kelet for screen load. A temporary WebWiseRet is initialized and adjusted,
        /// and then only its non-Kelet items are copied into the Kelet's WebWiseRet. After that the
        /// show flags, personal details and muamad text are set directly on the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui
           (Tlt_BH_WiseRet_GuiOperationMode BH_WiseRetUnits_WebWiseRet_13_Lt_GuiOperationMode,////Input
            Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_WebWiseRet_13_Lt_OperatingEngin,//Input
            T_BH_PersonalDetailsFor_WebWiseRet_Kelet BH_WiseRetUnits_WebWiseRet_13_PersonalDetailsFor_WebWiseRet_Kelet,//Input
            T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_WebWiseRet_13_Kelet)//Screen
        {
            //Step 1: Supporing Data
            T_BH_WiseRet_WebWiseRet T_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui_WebWiseRet = new T_BH_WiseRet_WebWiseRet();
            // The GUI operation mode is passed so that initialization, including the demo combo,
            // can depend on it. Every later check reads the values this call places in the
            // temporary object.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo_OnlyNonKeletItems(BH_WiseRetUnits_WebWiseRet_13_Lt_GuiOperationMode, T_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui_WebWiseRet);
            // The flag is set on the temporary object, so it reaches the Kelet only through the
            // copy that follows.
            if (T_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui_WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption == Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva)//If run maximum calculation , show HadPeami choice
            { T_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui_WebWiseRet.Nehasim.Lt_ShowContinueButton = Tlt_BH_Bool.Lt_True; }

            // Only non-Kelet items are copied, so fields outside that subset in the Kelet's
            // WebWiseRet keep their existing values.
            BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet_OnlyNonKeletItems(
                BH_WiseRetUnits_WebWiseRet_13_Lt_GuiOperationMode,
                T_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_MainGui_WebWiseRet,
                ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet);

            // This must run after the copy so the show and Leshonit flags apply to the Kelet
            // object, not to the temporary one.
            ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load();

            // The name goes into a read-only name field, while the ID goes into the editable
            // TeudatZehut field.
            ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Load.TeudatZehut_Password_Name_Nehasim.NameReadOnly.CopyFrom(BH_WiseRetUnits_WebWiseRet_13_PersonalDetailsFor_WebWiseRet_Kelet.Name);
            ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Load.TeudatZehut_Password_Name_Nehasim.TeudatZehut.CopyFrom
                (BH_WiseRetUnits_WebWiseRet_13_PersonalDetailsFor_WebWiseRet_Kelet.TeudatZehut);

            // Both locals are passed by reference into the muamad details builder and start as
            // false and zero.
            bool B_DemoVersion = false; double TostaretPayment = +0;
            // The details string is built from the operating engine, the version stored in the
            // Kelet's Def and the person's details. It replaces any previous S_MuamadDetails.
            ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.WebWiseRet.Load.S_MuamadDetails =
                BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails(
                BH_WiseRetUnits_WebWiseRet_13_Lt_OperatingEngin, ref_BH_WiseRetUnits_WebWiseRet_13_Kelet.Def.S_Version,
                BH_WiseRetUnits_WebWiseRet_13_PersonalDetailsFor_WebWiseRet_Kelet, ref B_DemoVersion, ref TostaretPayment);

        }


    }
}
