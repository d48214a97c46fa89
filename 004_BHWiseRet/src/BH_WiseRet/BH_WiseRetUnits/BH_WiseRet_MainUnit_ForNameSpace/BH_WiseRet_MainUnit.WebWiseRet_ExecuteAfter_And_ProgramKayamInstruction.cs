/*
 * Gives the main unit one set of static entry points for the web form's after-step events, the
 * recalculation and the program-kayam instructions, and hands each request to the class that does
 * the work. Each method with a body takes the same four objects (user definitions kelet, main
 * kelet, error data, return form identification) and passes them on in that order to one worker
 * method. The workers live in BH_WiseRet_MainWebWiseRet_Execute, BH_WiseRet_MainEvents_Execute,
 * BH_WiseRet_MainSilukProgram_AllPrograms, BH_WiseRet_MainBuildTavlatHafrashot or
 * BH_WiseRetUnits_5. No fields are declared here, so whatever the steps share travels inside those
 * four objects. Only two methods choose a path: the Nehasim entry point picks one of two
 * after-steps by tab mode, and the special-definitions entry point checks the operating engine
 * before calculating.
 */
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRetUnits_5_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_13 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonUnits;
    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetUnits;

    


         public static partial class BH_WiseRet_MainUnit
         {
            public static void P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
              }



            /// <summary>
            /// Entry point for the step after the form loads. None of the four parameters is
            /// declared ref or out, whatever the ref_ prefix on their names suggests, so a worker
            /// that assigns a new object to its own parameter does not change the caller's
            /// variable.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            // The whole after-load step runs in BH_WiseRet_MainWebWiseRet_Execute; nothing runs
            // here before or after the call, so any validation or error handling belongs to that
            // method or to the caller.
            bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }

            
            /// <summary>
            /// Unlike its neighbours, this entry point takes an extra int, data_Lt_TabMode, which
            /// decides which Nehasim after-step runs; it is only compared for equality, so no range
            /// is enforced here.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(int data_Lt_TabMode, BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
               // Exactly one worker runs. A value equal to Lt_TabMode_Nehasim runs
               // ExecuteAfterNehasim, and every other value, including 0 or a negative number,
               // runs ExecuteAfterNehasim_ValuesAtPrishaDate. For example, Lt_TabMode_Nehasim
               // itself takes the first branch and Lt_TabMode_Nehasim + 1 takes the second, so an
               // unexpected tab mode never fails here but always lands on the second path.
               if (data_Lt_TabMode==BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim_Kelet.Lt_TabMode_Nehasim)
                bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
               else
             bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_ValuesAtPrishaDate(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
              }

           
            /// <summary>
            /// Entry point for a change of the master option in the user definitions.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {    
           // Forwards unchanged to the web executor, which receives both the user definitions
           // kelet and the main kelet and so can work with the new option and the data that
           // depends on it.
           bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification); 
             }
           

            /// <summary>
            /// Entry point for the step after the user definitions screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
           // Pure delegation; the order of the four arguments matches every other forwarder in
           // this class.
           bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
             }
           



            /// <summary>
            /// Entry point for a change of the calculation option on the Gimlaot-or-cash list.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            // Handled entirely by the web executor with the same four objects.
            bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotCalculationOptionChange(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }


            /// <summary>
            /// Entry point for a change of the Gimlaot-or-cash action. The first parameter is named
            /// without the ref_ prefix used by its neighbours, but it has the same type and
            /// position and is passed the same way.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotOrCashActionChange_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            // Passes that differently named user definitions parameter through as the first
            // argument, exactly as the other forwarders do.
            bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_On_GimlaotOrCashLt_GimlaotOrCashActionChange(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }



            /// <summary>
            /// Entry point for the step after the Gimlaot-or-cash screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
               // Delegates to the matching ExecuteAfter method of the web executor.
               bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
           }
            

            /// <summary>
            /// Entry point for the step after the money-withdrawal screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
               // Delegates to the matching ExecuteAfter method of the web executor.
               bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
             }


            /// <summary>
            /// Entry point for the step after the target-and-constraint screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
               // Delegates to the matching ExecuteAfter method of the web executor.
               bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
             }


            /// <summary>
            /// Entry point for the step after the Tazrim demands screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
               // Delegates to the matching ExecuteAfter method of the web executor.
               bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
             }
            

            /// <summary>
            /// Entry point for the step after the Shiriun demands screen.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            // Delegates to the matching ExecuteAfter method of the web executor.
            bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterShiriunDemands(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            }



            /// <summary>
            /// Entry point for the step after the special definitions. It reads
            /// ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin before doing
            /// anything else, so the kelet and its WebWiseRet and SystemDef members must already be
            /// set when this is called.
            /// </summary>
            public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            // An Lt_OperatingEngin equal to 2 takes the first branch, and no calculation runs on
            // that call. Any other value, for example 0 or 1, runs the same
            // P_BH_WiseRet_WebWiseRet_Calculate that P_BH_WiseRet_WebWiseRet_Calculate_Call runs.
            if (ref_bH_WiseRet_MainUnit_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin==2)
            {
                      // A new list is built on every call and handed straight to the common
                      // routine; this method does not read it afterwards.
                      BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRet_MainUnit_ListToGetTheMessage = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Calls the common unit's routine named for stopping the program. Neither the
                // error data nor the return form identification is passed to it, so whatever it
                // produces does not reach the caller through those objects.
                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_MainUnit_ListToGetTheMessage);
            }
            else
            {
            // For any engine value other than 2, the four objects go to the same calculate worker
            // used by the direct calculate entry point below.
            bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_Calculate(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
             }


             /// <summary>
             /// Runs the calculation directly, with no check of Lt_OperatingEngin. A caller that
             /// needs the engine-2 branch must go through
             /// P_BH_WiseRet_WebWiseRet_ExecuteAfterSpecialDef_Call instead.
             /// </summary>
             public static void P_BH_WiseRet_WebWiseRet_Calculate_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
             {
               // Identical to the else branch of the special-definitions entry point, so both
               // paths share one calculation and its results.
               bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace.BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_Calculate(ref_bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);



        } 



        public static void P_BH_WiseRet_WebWiseRet_ExecuteMifratLebitzua_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
       } 




            /// <summary>
            /// Entry point that loads the program-kayam data for ZvirotPizuiim. It and the Update
            /// entry point below are the only forwarders in this class that go to
            /// BH_WiseRet_MainEvents_Execute rather than the web executor.
            /// </summary>
            public static void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
             // Forwards the four objects unchanged; the main kelet parameter here is named
             // ref_bH_WiseRet_Kelet, but it holds the same type as in the web entry points.
             BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
              }



            /// <summary>
            /// Update counterpart of the load entry point above, with the same four parameters and
            /// the same events executor.
            /// </summary>
            public static void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
             // Hands the objects to the events executor's Update method; this method performs no
             // step of its own before or after that call.
             BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }




            /// <summary>
            /// Entry point for the Siluk instruction on program kayam.
            /// </summary>
            public static void P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
             // Handled by BH_WiseRet_MainSilukProgram_AllPrograms, which gets the caller's four
             // objects without any check made here.
             bH_WiseRet_MainSilukProgram_AllPrograms_ForNameSpace.BH_WiseRet_MainSilukProgram_AllPrograms.P_BH_WiseRet_ProgramKayamInstruction_Siluk(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
              }



            /// <summary>
            /// Entry point for the BuildTavlatHafrashot instruction on program kayam.
            /// </summary>
            public static void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
             // Handled by BH_WiseRet_MainBuildTavlatHafrashot; the argument order is the same as
             // in every other forwarder.
             bH_WiseRet_MainBuildTavlatHafrashot_ForNameSpace.BH_WiseRet_MainBuildTavlatHafrashot.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
             }



            /// <summary>
            /// Entry point for the program-kayam report calculation.
            /// </summary>
            public static void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
              // This is the only method here that calls into BH_WiseRetUnits_5, through the
              // namespace alias declared at the top of the file. It passes the same four objects
              // as the other entry points.
              BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5.P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
       }


            public static void P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            }

            public static void P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call(BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
            }

        }
}
