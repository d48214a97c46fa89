/*
 * Drives the T161D calculation through a fixed chain of shared stages, and each stage after the
 * first runs only while the shared error record still reports IsCalculationAvailable. Both public
 * methods use the same chain: ExecuteAfterMainDetails, ExecuteAfterMainEventType,
 * ExecuteAfterManakimPturim, ExecuteAfterKizvaotAndHivunim, the T161D first stage, then
 * P_BH_WiseRet_T161D_WiseRet_Execute with true. Every stage reads and writes the same Kelet, error
 * and form-identification objects that the caller passes in. Scratch objects for KizvaotAndHivunim
 * and the current Maasik are created fresh on each call and passed from one stage to the next. The
 * second method adds a license check that may swap in manufacturer defaults, puts the user's
 * screen data back at the end, and adds a counter update and a second Execute pass with false.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_Execute_ForNameSpace.BH_WiseRet_MainT161D_WiseRet_Execute;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6;
using System;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_UpperExecute_ForNameSpace;


/// <summary>
/// Holds only static members, so there is no per-instance state. A run gets everything it needs
/// from its parameters or from locals it creates, apart from the static property below.
/// </summary>
static class BH_WiseRet_MainT161D_WiseRet_UpperExecute
{

/// <summary>
/// Static auto-property with a public getter and setter, so one value is shared by every caller in
/// the process. It holds 0 until some code assigns it.
/// </summary>
public static int BH_CommonConst_0ץL_BH_BigNumber_99999999 { get; set; }



/// <summary>
/// Runs the full T161D chain from main details onward for one request, with no license handling.
/// Results are written into T161D_WiseRet of the passed Kelet, and into the error and
/// form-identification objects. None of these parameters uses the C# ref keyword despite the ref_
/// prefix, so the callees change the caller's objects through the references passed.
/// </summary>
public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_And_AllFrom_AfterMainDetails(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainUnit_ScreenPropertyName,
                                             T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                          T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                       T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
{


    // Scratch KizvaotAndHivunim object, created fresh on each call. The same instance goes to the
    // MainEventType, ManakimPturim and KizvaotAndHivunim stages, so whatever an earlier stage
    // leaves in it is what the next stage sees.
    T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy;
    bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy = new ();

    // Current Maasik holder, also created fresh on each call. It is shared by the MainEventType
    // and ManakimPturim stages and is not passed to the later stages.
    T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet WiseRet_CurrentMaasik;
    WiseRet_CurrentMaasik = new ();

    // First stage: it receives Load, MainDetails and EventType of T161D_WiseRet in the output
    // positions and may clear IsCalculationAvailable in the error record. The last argument is
    // passed with ref, so the callee can replace the S_PkidShuma value stored deep inside Events,
    // not only read it.
    P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                              ref_bH_WiseRet_MainUnit_Kelet,
                                                              ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                              // output
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                              // ref
                                                              ref_bH_WiseRet_MainUnit_ErrorData,
                                                              ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                               ref (ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma));
    // Every later stage is nested under this flag. Once any stage clears it, the remaining stages
    // are skipped, and the method returns with whatever partial results and error data exist at
    // that point.
    if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
    {




        // Starts at 0 on every call and is passed by ref, so a value from an earlier run never
        // carries into this one.
        int     thisScreen_ScreenNumber;
        thisScreen_ScreenNumber
            = 0;

        // Reads birth date, sex and Lt_ThisTofes161_IsMekori from the MainDetails passed to the
        // previous stage, so this call must come after ExecuteAfterMainDetails. The fixed 99999999
        // and Lt_False are passed as given. EventType, ManakimPturim, KizvaotAndHivunim, both
        // scratch objects and FutureManakimPturim are all open to update.
        P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainUnit_ScreenPropertyName,
                                                                    Tlt_BH_Bool.Lt_False,
                                                                    Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                    bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                    ref_bH_WiseRet_MainUnit_Kelet,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.Lt_Sex,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori,
                                                                    99999999,
                                                                    // ref
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                    bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                    WiseRet_CurrentMaasik,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureManakimPturim,
                                                                    ref_bH_WiseRet_MainUnit_ErrorData,
                                                                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                     ref thisScreen_ScreenNumber);
        // Checked again because ExecuteAfterMainEventType can clear the flag.
        if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
        {

            // Receives the ManakimPturim passed to the stage above and may update
            // KizvaotAndHivunim, along with the same scratch copy and Maasik objects.
            P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                        // Ref
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                        bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                        WiseRet_CurrentMaasik,
                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            // Gates only the KizvaotAndHivunim stage. The check after it reads the flag again, so
            // a failure in either ManakimPturim or KizvaotAndHivunim skips both the first stage
            // and the execute.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {

                // Adds Load from the first stage to its inputs. It may update KizvaotAndHivunim,
                // its scratch copy and FutureManakimPturim.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                ref_bH_WiseRet_MainUnit_Kelet,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
                                                                                // Ref
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                                bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureManakimPturim,
                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
            // Separate from the check above. If the flag was already false there, it is still
            // false here, so nothing further runs.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {




                // T161D-specific step that takes the whole Kelet rather than separate sections. It
                // comes from the statically imported T161D execute unit.
                P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage(bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                            ref_bH_WiseRet_MainUnit_Kelet,
                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                // Checked once more so the final pass never runs after the first stage has cleared
                // the flag.
                if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                {





                    // Final pass with true as its first argument. It is reached only when every
                    // earlier stage left IsCalculationAvailable set.
                    P_BH_WiseRet_T161D_WiseRet_Execute(true,
                                                       bH_WiseRet_MainUnit_UserDef_Kelet,
                                                       ref_bH_WiseRet_MainUnit_Kelet,
                                                       ref_bH_WiseRet_MainUnit_ErrorData,
                                                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification);





                }

            }
        }
    }
}




/// <summary>
/// Runs the same chain as the method above, but first checks the license and afterwards adds a
/// counter update and a second execute pass with false. When the license result is 0, the user's
/// screen data is set aside and T161D_WiseRet is reset to manufacturer defaults for today's date.
/// The chain then runs on those defaults, and at the end the user's data is copied back whether or
/// not any stage cleared IsCalculationAvailable.
/// </summary>
public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_And_AllFrom_AfterMainDetails(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainUnit_ScreenPropertyName,
                                             T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                          T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                                       T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
{





    // Receives the user-screen data only when the license result is 0. Otherwise it stays a
    // freshly constructed object.
    T_BH_WiseRet_T161D_WiseRet_Kelet
        BH_WiseRet_MainUnit_T161D_WiseRet_Copy;
    BH_WiseRet_MainUnit_T161D_WiseRet_Copy
        = new ();





    // Scratch KizvaotAndHivunim object, fresh on each call and shared by the three common stages,
    // exactly as in the method above.
    T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy;
    bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy = new ();

    // Current Maasik holder, fresh on each call and shared by the MainEventType and ManakimPturim
    // stages.
    T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet WiseRet_CurrentMaasik;
    WiseRet_CurrentMaasik = new ();





    // Built at the start but used only in the counter update after the first execute pass.
    T_BH_WiseRet_CalculationCounterInstructions T_BH_WiseRet_Utils_CalcCounterInstructions;
    T_BH_WiseRet_Utils_CalcCounterInstructions = new ();

    // Passed to P_BH_WiseRet_Update_CalculationCounter as freshly constructed; nothing in this
    // method fills it first.
    T_BH_OneMezahehMaavid_Kelet T_BH_Utils_OneMezahehMaavid;
    T_BH_Utils_OneMezahehMaavid = new ();




    // Saves Lt_RequestToCalculateAccordingToNushatShiluv as it stood on entry, before the license
    // reset or any stage can change it, so it can be written back after the first execute pass.
    // For example, if it held 2 on entry and a stage changed it to 0, it goes back to 2, provided
    // Lt_Disable is 0.
    int thisScreen_ScreenNumber_Copy;
    thisScreen_ScreenNumber_Copy
        = ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv;









    // First - Activation If Exist
    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate.Lt_IsValidLicense
        = F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties(false,
                                                                                                      Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                                      bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                                                                                                      bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                                                                                                      bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.S_UserKey2);


    // The marketing flag is derived from the license result just computed, through
    // F_BH_Get_Not_Of_True_Or_False_InputValue, so it is recomputed on every call.
    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Marketing.Lt_Show_S_MarketingString
        = F_BH_Get_Not_Of_True_Or_False_InputValue(ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate.Lt_IsValidLicense);

    // A license result of 0 takes the default-data path. Any other value leaves the caller's data
    // in place for the calculation.
    if (ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate.Lt_IsValidLicense==0)
    {

        // Must run before SetManufacturerDefault, or the user's screen input would be overwritten
        // with nothing saved to restore it from.
        BH_WiseRet_MainUnit_T161D_WiseRet_Copy.CopyFrom_OnlyUserDataScreen(

            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet);



            // Overwrites T161D_WiseRet with manufacturer defaults keyed to DateTime.Today, so the
            // result on this path depends on the date of the run. The ten booleans are positional,
            // and their order must match the method's parameters.
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SetManufacturerDefault(DateTime.Today,
                                                                               false,
                                                                               false,
                                                                               false,
                                                                               true,
                                                                               true,
                                                                               false,
                                                                               true,
                                                                               true,
                                                                               true,
                                                                               true);


    }



    // Runs on either the caller's data or the defaults, depending on the branch above. From here
    // to the first execute pass, the sequence matches the method above step for step.
    P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                              ref_bH_WiseRet_MainUnit_Kelet,
                                                              ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                              // output
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                              ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                              // ref
                                                              ref_bH_WiseRet_MainUnit_ErrorData,
                                                              ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                               ref (ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma));
    // Every later stage is nested under this flag, the same as in the method above.
    if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
    {



        // Starts at 0 on every call. It is a separate local from the saved entry value above and
        // is passed by ref to the MainEventType stage.
        int     thisScreen_ScreenNumber;
        thisScreen_ScreenNumber
            = 0;

        // Must come after ExecuteAfterMainDetails, because it reads birth date, sex and
        // Lt_ThisTofes161_IsMekori from MainDetails. It may update EventType, ManakimPturim,
        // KizvaotAndHivunim, both scratch objects and FutureManakimPturim.
        P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainUnit_ScreenPropertyName,
                                                                    Tlt_BH_Bool.Lt_False,
                                                                    Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                    bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                    ref_bH_WiseRet_MainUnit_Kelet,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.Lt_Sex,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori,
                                                                    99999999,
                                                                    // ref
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                    bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                    WiseRet_CurrentMaasik,
                                                                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureManakimPturim,
                                                                    ref_bH_WiseRet_MainUnit_ErrorData,
                                                                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                     ref thisScreen_ScreenNumber);
        // Checked again because the MainEventType stage can clear the flag.
        if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
        {

            // Receives the ManakimPturim passed to the stage above and may update
            // KizvaotAndHivunim and the same scratch objects.
            P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                        // Ref
                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                        bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                        WiseRet_CurrentMaasik,
                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            // Gates only the KizvaotAndHivunim stage. The checks below read the flag again, so an
            // earlier failure also skips everything after it.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {

                // Adds Load to the inputs and may update KizvaotAndHivunim, its scratch copy and
                // FutureManakimPturim.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                ref_bH_WiseRet_MainUnit_Kelet,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.ManakimPturim,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
                                                                                // Ref
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                                                                bH_WiseRet_MainUnit_KizvaotAndHivunim_Copy,
                                                                                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureManakimPturim,
                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
            // If the flag is false here, the check further down is false as well, so neither
            // execute pass nor the counter update runs.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {




                // As in the method above, the following execute runs only if this stage leaves
                // IsCalculationAvailable set.
                P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage(bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                            ref_bH_WiseRet_MainUnit_Kelet,
                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);








                // Guards the first execute pass, just as in the method above.
                if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                {
                    // First execute pass, with true, on the data produced by the common stages.
                    P_BH_WiseRet_T161D_WiseRet_Execute(true,
                                                       bH_WiseRet_MainUnit_UserDef_Kelet,
                                                       ref_bH_WiseRet_MainUnit_Kelet,
                                                       ref_bH_WiseRet_MainUnit_ErrorData,
                                                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                }






            }
            
            // Reads the flag as left by the execute pass with true. The value restore, counter
            // update and second pass happen only if that pass left it set.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {

                // The entry value is written back only when Lt_Disable is 0. With any other value,
                // the field keeps whatever the stages left in it.
                if (ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_Disable == 0)
                {
                    ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv
                        = thisScreen_ScreenNumber_Copy;
                }
                else
                {


                }







                // Called on the fresh instructions object before it is passed to the counter
                // update, so the update receives it in the state this call leaves.
                T_BH_WiseRet_Utils_CalcCounterInstructions.MakeCalculation_With_Updating_AllCounters();



                // Updates the T161D calculation counter using EventType and MainDetails as they
                // stand after the first execute pass, together with the user definitions.
                P_BH_WiseRet_Update_CalculationCounter(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                       T_BH_WiseRet_Utils_CalcCounterInstructions,
                                                       ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType,
                                                       ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                       T_BH_Utils_OneMezahehMaavid,
                                                       bH_WiseRet_MainUnit_UserDef_Kelet);



                // Second pass, with false, run after the counter update. When Lt_Disable is 0, it
                // sees the entry value of Lt_RequestToCalculateAccordingToNushatShiluv rather than
                // the value the first pass left.
                P_BH_WiseRet_T161D_WiseRet_Execute(false,
                                                   bH_WiseRet_MainUnit_UserDef_Kelet,
                                                   ref_bH_WiseRet_MainUnit_Kelet,
                                                   ref_bH_WiseRet_MainUnit_ErrorData,
                                                   ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }



        }

    }
    // Sits outside every IsCalculationAvailable check, so the user's data is put back even when a
    // stage failed. It tests the license field again rather than a saved local, so it relies on
    // the stages leaving that field as it was set above.
    if (ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate.Lt_IsValidLicense==0)
    {
        // Copies the saved user-screen data back into T161D_WiseRet, the reverse of the copy made
        // before SetManufacturerDefault.
        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.CopyFrom_OnlyUserDataScreen(
            BH_WiseRet_MainUnit_T161D_WiseRet_Copy);

    }

}





}
