/*
 * Runs the T161D calculation for a request held in a T_BH_WiseRet_Kelet, through two entry points.
 * The 1st-stage procedure copies the kelet's manakim pturim and future manakim pturim into local
 * objects, finalizes their dates and validates them. When the calculation is available, it also
 * prepares the future instruction block the first time that block is entered. The main procedure
 * converts the whole T161D part of the kelet into a local object, then runs validation,
 * preparation and the actual 1st stage in a chain that stops as soon as the error data reports the
 * calculation as unavailable. After that it either finishes the after-future-manakim-pturim path
 * or writes the results and report details into the kelet, and it sets where the GUI goes next.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_Execute_ForNameSpace
{
    /// <summary>
    /// Static holder for the two T161D procedures with no fields; all shared data travels through
    /// the kelet, error data and form identification passed in.
    /// </summary>
    static class BH_WiseRet_MainT161D_WiseRet_Execute
    {
        /// <summary>
        /// Procedure P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage 
        /// versin 1.0.1 from 21/09/2012 
        /// </summary> 
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage (T_BH_WiseRet_UserDef_Kelet mainT161D_WiseRet_Execute_UserDef_Kelet,
                                                                                                T_BH_WiseRet_Kelet ref_mainT161D_WiseRet_Execute_Kelet, 
                                                                                                T_BH_ErrorData ref_mainT161D_WiseRet_Execute_ErrorData,
                                                                                                T_BH_FormIdentification ref_mainT161D_WiseRet_Execute_ReturnFormIdentification)

        {

            // Fresh validation control properties for this call, used only by the validation step
            // below.
            T_BH_ValidationControlPropertis BasicValidationControlPropertis = new T_BH_ValidationControlPropertis();
            // Holds the event type computed from the T161D name and the kelet's event type, and it
            // is filled before validation needs it.
            Tlt_BH_WiseRet_MeholelWiseRet_EventType lBH_WiseRet_MeholelWiseRetEvent_Tlt_LawName = default (Tlt_BH_WiseRet_MeholelWiseRet_EventType);
            T_BH_WiseRet_UserDef lBH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim aBH_WiseRet_T161D_WiseRet_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim();
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim LocalBH_WiseRet_T161D_WiseRet_FutureManakimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim();

            // Read once, so every step of this call validates against the same date.
            DateTime aDt_Today = System.DateTime.Today; // 18/09/2012         
            // Builds lBH_WiseRet_UserDef from the kelet. This procedure takes the GUI operation
            // mode from WebWiseRet.SystemDef, while the main procedure takes it from
            // T161D_WiseRet.SystemDef.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_mainT161D_WiseRet_Execute_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                                                                                                       ref_mainT161D_WiseRet_Execute_Kelet.Def.Lt_GuiLevel,
                                                                                                       mainT161D_WiseRet_Execute_UserDef_Kelet,
                                                                                                       ref_mainT161D_WiseRet_Execute_Kelet,
                                                                                                       lBH_WiseRet_UserDef);

            // Each kelet part is first put into its local object and only then gets its final
            // dates and actual properties, so the validation below sees finalized values.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.ManakimPturim, aBH_WiseRet_T161D_WiseRet_ManakimPturim);
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim(aBH_WiseRet_T161D_WiseRet_ManakimPturim);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureManakimPturim, LocalBH_WiseRet_T161D_WiseRet_FutureManakimPturim);
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureManakimPturim(LocalBH_WiseRet_T161D_WiseRet_FutureManakimPturim);
            // The law name is fixed to Lt_T161D and combined with the kelet's event type.
            lBH_WiseRet_MeholelWiseRetEvent_Tlt_LawName = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType
                                                                                    (Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                     ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.EventType.Lt_EventType);
            // Validates the future manakim pturim against today, the birth date, the calculated
            // death date and the calculated gil zakaut date, and the outcome is read back from
            // IsCalculationAvailable.
            BH_WiseRet_MainT161D_WiseRet_Validate.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim(aDt_Today, 
                                                                                                                    ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth, 
                                                                                                                    ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                                                                                                                    ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate,
                                                                                                                    lBH_WiseRet_MeholelWiseRetEvent_Tlt_LawName, 
                                                                                                                    lBH_WiseRet_UserDef,
                                                                                                                    aBH_WiseRet_T161D_WiseRet_ManakimPturim, 
                                                                                                                    LocalBH_WiseRet_T161D_WiseRet_FutureManakimPturim, 
                                                                                                                    BasicValidationControlPropertis, 
                                                                                                                    ref_mainT161D_WiseRet_Execute_ErrorData);
            if (ref_mainT161D_WiseRet_Execute_ErrorData.IsCalculationAvailable) 
            {
                // The flag is held as an int in the kelet, hence the cast. The preparation runs
                // only while the flag is still Lt_Undefined.
                if (ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.Aux_HasBeenInLeshonit == (int)Tlt_BH_Bool.Lt_Undefined) 
                {
                    // Works directly on the kelet's Common.Calculate and
                    // FutureInstructionAndHivunimPturim, not on a local copy.
                    BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.Common.Calculate, ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim);
                }
            }
            else
            {
                // Only the unavailable case changes the form identification here; when the
                // calculation is available it is left as the caller set it.
                ref_mainT161D_WiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm();
            }
            return;
        }

        /// <summary>
        /// Procedure P_BH_WiseRet_T161D_WiseRet_Execute version 1.0.4 
        /// from from 21/09/2012
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute (bool mainT161D_WiseRet_Execute_Is_AfterFutureManakimPturim,
                                                                T_BH_WiseRet_UserDef_Kelet mainT161D_WiseRet_Execute_UserDef_Kelet, 
                                                                T_BH_WiseRet_Kelet ref_mainT161D_WiseRet_Execute_Kelet, 
                                                                T_BH_ErrorData ref_mainT161D_WiseRet_Execute_ErrorData,
                                                                T_BH_FormIdentification ref_mainT161D_WiseRet_Execute_ReturnFormIdentification)
        {
            // Set only on the after-future-manakim-pturim path, by the 2nd-stage call.
            bool LocalBool_IsNeedPelet;
            string LocalS_ErrorCode;
            bool LocalBool_TmpDirection;
            DateTime LocalDt_Today;
            T_BH_ValidationControlPropertis BasicValidationControlPropertis = new T_BH_ValidationControlPropertis();
            // Local working copy of the kelet's T161D part that all stages compute on. Results
            // reach the kelet only through the explicit copy calls further down.
            T_BH_WiseRet_T161D_WiseRet lBH_WiseRet_T161D_WiseRet = new T_BH_WiseRet_T161D_WiseRet();
            T_BH_WiseRet_T161D_Full_Pelet lBH_WiseRet_T161D_WiseRet_Full_Pelet = new T_BH_WiseRet_T161D_Full_Pelet();
            T_BH_WiseRet_UserDef lBH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Holds a copy of the kelet's FutureHivunimPturim list while that list is kept empty
            // during the run, and the copy is put back at the end.
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim tmpBH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_First_T161D_FutureHivunimPturim = new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim();
            // Passed to both navigation calls and reset just before the second one.
            T_BH_WiseRet T_BH_WiseRet = new T_BH_WiseRet(); // 25/07/2011
            T_BH_FormIdentification aFormIdentification = new T_BH_FormIdentification();

            LocalDt_Today = System.DateTime.Today; // 18/09/2012            
            // Unlike the 1st-stage procedure, this one takes the GUI operation mode from
            // T161D_WiseRet.SystemDef.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode,
                                                                                                       ref_mainT161D_WiseRet_Execute_Kelet.Def.Lt_GuiLevel,
                                                                                                       mainT161D_WiseRet_Execute_UserDef_Kelet,
                                                                                                       ref_mainT161D_WiseRet_Execute_Kelet, lBH_WiseRet_UserDef);

            // With Is_AfterFutureManakimPturim, the list is saved and cleared before the
            // conversion below, so the local copy and every stage of this call see an empty
            // FutureHivunimPturim.
            if (mainT161D_WiseRet_Execute_Is_AfterFutureManakimPturim) 
            {
                tmpBH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_First_T161D_FutureHivunimPturim.CopyFrom(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.FutureHivunimPturim);
                ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.FutureHivunimPturim.Clear();
            }
            // Converts the kelet's T161D part, after any clearing above, into the local object.
            BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Kelet_Into_T_BH_WiseRet_T161D_WiseRet(ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet, lBH_WiseRet_T161D_WiseRet);
            // Finalizes dates and actual properties against today, and also receives the kelet's
            // KizvaotAndHivunim.
            BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet(LocalDt_Today, 
                                                                                                         lBH_WiseRet_T161D_WiseRet, 
                                                                                                         ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.KizvaotAndHivunim); // 25/07/2011                                                                                                   
           
            // Sets the default destination before any check runs. Any path that fails validation,
            // preparation or the 1st stage therefore leaves the GUI on the same form, unless those
            // calls change it themselves.
            ref_mainT161D_WiseRet_Execute_ReturnFormIdentification.ReturnToTheSameForm(); 
            // Validation gets the opposite of Is_AfterFutureManakimPturim, so it is true on a
            // first execution and false after future manakim pturim.
            LocalBool_TmpDirection = !mainT161D_WiseRet_Execute_Is_AfterFutureManakimPturim;
            BH_WiseRet_MainT161D_WiseRet_Validate.P_BH_WiseRet_Validate_T161D_WiseRet(LocalBool_TmpDirection, 
                                                                                               LocalDt_Today, 
                                                                                               ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.MainDetails.Aux_Calculated_DeathDate, 
                                                                                               lBH_WiseRet_UserDef, 
                                                                                               lBH_WiseRet_T161D_WiseRet, 
                                                                                               BasicValidationControlPropertis, 
                                                                                               ref_mainT161D_WiseRet_Execute_ErrorData,
                                                                                               ref_mainT161D_WiseRet_Execute_ReturnFormIdentification);
            // Each stage runs only if the previous one left IsCalculationAvailable true. The empty
            // else branches take no action on failure beyond what the stages wrote to the error
            // data.
            if (ref_mainT161D_WiseRet_Execute_ErrorData.IsCalculationAvailable) 
            {
                // Preparation receives the kelet and the form identification as well as the local
                // object, so it can change both before the actual stage.
                BH_WiseRetUnits_T161D_WiseRet_14.P_BH_WiseRet_T161D_WiseRet_PreparationToExecute(LocalDt_Today, 
                                                                                                    lBH_WiseRet_T161D_WiseRet, 
                                                                                                    mainT161D_WiseRet_Execute_UserDef_Kelet, 
                                                                                                    lBH_WiseRet_UserDef, 
                                                                                                    ref_mainT161D_WiseRet_Execute_Kelet, 
                                                                                                    ref_mainT161D_WiseRet_Execute_ReturnFormIdentification, 
                                                                                                    ref_mainT161D_WiseRet_Execute_ErrorData);
                if (ref_mainT161D_WiseRet_Execute_ErrorData.IsCalculationAvailable) 
                {
                    // The actual 1st stage computes on the local object with today's date and
                    // writes its errors to the shared error data.
                    BH_WiseRetUnits_T161D_WiseRet_6.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_1stStage(LocalDt_Today, 
                                                                                                            lBH_WiseRet_T161D_WiseRet, 
                                                                                                            mainT161D_WiseRet_Execute_UserDef_Kelet, 
                                                                                                            lBH_WiseRet_UserDef, 
                                                                                                            ref_mainT161D_WiseRet_Execute_Kelet,
                                                                                                            ref_mainT161D_WiseRet_Execute_ErrorData);
                    if (ref_mainT161D_WiseRet_Execute_ErrorData.IsCalculationAvailable) 
                    {
                        if (mainT161D_WiseRet_Execute_Is_AfterFutureManakimPturim) 
                        {
                            LocalBool_IsNeedPelet = false;
                            LocalS_ErrorCode = "";
                            // The 2nd stage reports through two reference outputs whether a pelet
                            // is needed and which error code to use. They start as false and
                            // empty, so a call that leaves them untouched takes the navigation
                            // branch.
                            BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage(lBH_WiseRet_UserDef, 
                                                                                                                            lBH_WiseRet_T161D_WiseRet, 
                                                                                                                            ref_mainT161D_WiseRet_Execute_Kelet, 
                                                                                                                            ref LocalBool_IsNeedPelet, 
                                                                                                                            ref LocalS_ErrorCode);
                            if (LocalBool_IsNeedPelet) 
                            {
                                // When the 2nd stage asks for it, the error code it gave is
                                // validated against the local future manakim pturim and written to
                                // the error data, and the GUI destination is not moved.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur
                                        (lBH_WiseRet_UserDef, 
                                         LocalS_ErrorCode, 
                                         lBH_WiseRet_T161D_WiseRet.FutureManakimPturim,
                                         BasicValidationControlPropertis,
                                         ref_mainT161D_WiseRet_Execute_ErrorData);
                            }
                            else
                            {
                                // Otherwise the navigation procedure sets the destination with
                                // code 1880, in place of the same-form default.
                                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 
                                                                                                                        1880,
                                                                                                                        lBH_WiseRet_UserDef,
                                                                                                                       T_BH_WiseRet, ref_mainT161D_WiseRet_Execute_ReturnFormIdentification); // 25/07/2011
                            }
                            // Runs after either branch above and fills the read-only start date in
                            // the kelet's KibuaZehuiot_9 from the local KizvaotAndHivunim data.
                            ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly =

                                BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_GetPldestKizvaMezakaStartDateFrom_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun(lBH_WiseRet_T161D_WiseRet.KizvaotAndHivunim.Data);
                        }
                        else 
                        {
                            // 1st time Excute T161D
                            if (lBH_WiseRet_T161D_WiseRet.Results.Aux_HasBeenInLeshonit == Tlt_BH_Bool.Lt_False) 
                            {
                                // This block runs only while the local results have the has-been
                                // flag at Lt_False. It resets the button flash, copies
                                // Common.Calculate into the kelet, and sets the show and has-been
                                // flags.
                                lBH_WiseRet_T161D_WiseRet.Common.Calculate.ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
                                // Copies Common.Calculate into the kelet right after the reset, so
                                // the kelet gets the reset state.
                                BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet(lBH_WiseRet_T161D_WiseRet.Common.Calculate, ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.Common.Calculate);
                                lBH_WiseRet_T161D_WiseRet.Results.Set_Lt_Show(); // 03/11/2012
                                // The flag is set on the local results before they are copied into
                                // the kelet below, so it reaches the kelet's Results.
                                lBH_WiseRet_T161D_WiseRet.Results.Set_Aux_HasBeenInLeshonit();
                            }
                            // Reads an event-details member under the kelet's Shiluv2012 path,
                            // along with the local future manakim pturim and sorted future hivunim
                            // pturim. It runs before the results copy, so anything it adds to the
                            // local Results.Prefix is carried into the kelet.
                            BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFinalCalculation_Add_ItartHonPaturString(ref_mainT161D_WiseRet_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, 
                                                                                                                                                                                      lBH_WiseRet_T161D_WiseRet.FutureManakimPturim, 
                                                                                                                                                                                      lBH_WiseRet_T161D_WiseRet.FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim, 
                                                                                                                                                                                      lBH_WiseRet_T161D_WiseRet.Results.Prefix); // 1/11/2012
                            // Copies the local results, with the flags and additions above, into
                            // the kelet's Results.
                            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Result_Into_T_BH_WiseRet_T161D_WiseRet_Result_Kelet(lBH_WiseRet_T161D_WiseRet.Results, ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.Results);
                            // Adds the main details, the nushat shiluv request, KibuaZehuiot_8 and
                            // KibuaZehuiot_9, and the kizvaot data to the kelet's T161D_Full
                            // report entry.
                            BH_WiseRetUnits_T161D_WiseRet_6.P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D(lBH_WiseRet_T161D_WiseRet.MainDetails.S_PkidShuma, 
                                                                                                                lBH_WiseRet_T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, 
                                                                                                                lBH_WiseRet_T161D_WiseRet.MainDetails.Nehut.Lt_IsNehut, 
                                                                                                                lBH_WiseRet_T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv,
                                                                                                                lBH_WiseRet_T161D_WiseRet.FutureInstructionAndHivunimPturim.KibuaZehuiot_8, 
                                                                                                                lBH_WiseRet_T161D_WiseRet.FutureInstructionAndHivunimPturim.KibuaZehuiot_9, 
                                                                                                                lBH_WiseRet_T161D_WiseRet.KizvaotAndHivunim.Data, 
                                                                                                                ref_mainT161D_WiseRet_Execute_Kelet.Reports.TfasimForNezivut.T161D_Full); // 28/07/2011
                            // Cleared before being passed as the navigation input, so the 1890
                            // destination is worked out from an empty T_BH_WiseRet.
                            T_BH_WiseRet.Reset();
                            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 
                                                                                                                    1890,
                                                                                                                    lBH_WiseRet_UserDef,
                                                                                                                    T_BH_WiseRet, ref_mainT161D_WiseRet_Execute_ReturnFormIdentification);
                        }
                        
                    } 
                    else 
                    {
                    }
                } 
                else 
                {
                }
            } 
            else 
            {
            }
            // Runs once the conversion is done, whether or not the stages succeeded, so the
            // caller's kelet gets back the list that was saved at the start.
            if (mainT161D_WiseRet_Execute_Is_AfterFutureManakimPturim) 
            {
                ref_mainT161D_WiseRet_Execute_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.FutureHivunimPturim.CopyFrom(tmpBH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_First_T161D_FutureHivunimPturim);
            }
        }

    }

}
