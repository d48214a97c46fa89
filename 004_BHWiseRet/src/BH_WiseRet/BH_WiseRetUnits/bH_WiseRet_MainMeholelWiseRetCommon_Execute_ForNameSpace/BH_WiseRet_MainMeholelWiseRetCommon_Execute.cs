/*
 * Static stage handlers for one flow shared by three generators, selected by
 * Tlt_BH_WiseRest_MeholelName: Lt_T161D, Lt_FennoVex and Lt_T161_161A_116C. Most handlers build a
 * local T_BH_WiseRet_UserDef through Create_UserDef, copy a screen object from its Kelet form into
 * a working type, run its PutFinalDates step and validate into the shared T_BH_ErrorData. While
 * IsCalculationAvailable stays true they pick a numeric destination for the active generator and
 * pass it to P_BH_WiseRet_ReturnDestination_WhenReturnToGui; otherwise most of them call
 * ReturnToTheSameForm. State lives only in the caller's Kelet, error and form-identification
 * objects, which later stages read back. The remaining methods prepare FennoVex exports, imports
 * and outgoing emails the same way: validate first, then fill the output.
 */
using System;
using BH_Common;
using BH_WiseRet;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace
{
    using BH_CommonConst_0_ForNameSpace = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_CommonUnits_General_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_CommonUnits_Validate_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
    using BH_CommonUnits_Validate_4_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
    using BH_WiseRetUnits_5_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
    using BH_WiseRetUnits_6_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
    using BH_WiseRetUnits_General_0_Lt_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRetUnits_General_1_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
    using BH_WiseRetKeletUnit_1_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WiseRetKeletUnit_2_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
    using BH_WiseRetKeletUnit_3_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WiseRetKeletUnit_5_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
    using BH_WiseRetKeletUnit_6_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;

    /// <summary>
    /// The class has no fields, so every stage depends only on its parameters and on objects it
    /// builds locally; callers must pass the same Kelet instances from stage to stage for earlier
    /// results to be visible later.
    /// </summary>
    static class BH_WiseRet_MainMeholelWiseRetCommon_Execute
    {

        /// <summary>
        /// Its only visible effect is the SetUp call on the passed error data, so a caller gets a
        /// cleared error state from it before starting the next operation; the Kelet,
        /// user-definition and form-identification arguments are not read.
        /// </summary>
        public static  void P_BH_WiseRet_MeholelWiseRetCommon_PriorExecuteMislakaProgramKayam(Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName,  T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef, 
                                                                       T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet, 
                                                                        T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification
       )
        {
            T_BH_ValidationControlPropertis  
           L_St_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis(); 

            T_BH_ListOfOneString L_St_BH_ListOfOneString = new  T_BH_ListOfOneString(); T_BH_ListOfOneString_Constant L_Ot_BH_ListOfOneString_Constant = new T_BH_ListOfOneString_Constant(); 
            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();


            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData.SetUp();

        }



        /// <summary>
        /// Start-up runs in four steps: reset errors, build the user definition, run the date
        /// check, then branch. A failed check copies the explanation into the active generator's
        /// Calculate section and runs final validation; a passing check runs that generator's basic
        /// start-up operation. Either way the method then routes forward by generator number, so
        /// navigation happens even when the date check failed.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_StartUp(bool MainMeholelWiseRetCommon_Execute_Is_WebWiseret, string MainMeholelWiseRetCommon_Execute_S_Version, 
            Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName,  T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef,
                                                                         T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet ,

                                                                        T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet,   T_BH_ErrorData ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification
            
            ) 
        {


            // Built from the version and the user definition, and read only by the date check
            // below.
            string L_S_GirsaString;
            // True when the two stored user keys match under the full-year rule; it is passed into
            // the date check together with the version string.
            bool L_Is_NewOfflineUser ;      
           DateTime L_Date_ActualNow;
           
           // Holds the date check result; any value other than Lt_False takes the success branch.
           Tlt_BH_Bool L_Lt_Result;

        T_BH_WiseRet_T161_161A_116C_WiseRet L_St_BH_WiseRet_T161_161A_116C_WiseRet = new
        T_BH_WiseRet_T161_161A_116C_WiseRet();
            // The UserDef local is filled by Create_UserDef below; its Maintanance flag feeds
            // final validation and the whole object goes to navigation.
            T_BH_ListOfOneString L_St_BH_ListOfOneString = new  T_BH_ListOfOneString(); T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Created fresh and handed only to navigation, so the navigation routine receives a
            // default T_BH_WiseRet rather than one taken from the Kelet.
            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();
            // This list is passed to every default branch in this method; nothing is written to it
            // first.
            T_BH_ListOfOneString L_St_BH_ListOfOneString_ForConnectionProblem = new T_BH_ListOfOneString();
            
              // DateTime.Today holds the local date with time 00:00, so the generator start-up
              // below gets a value that does not change during the day.
              L_Date_ActualNow = DateTime.Today;
            
           
            // Clears the error data before the date check and final validation write to it, so
            // errors from an earlier stage are not carried into this one.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData.SetUp();




            // GUI operation mode comes from the system definition and GUI level from the Kelet's
            // Def; the result fills the local UserDef that later calls read.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(MainMeholelWiseRetCommon_Execute_SystemDef. Lt_GuiOperationMode, 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet.Def. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, L_St_BH_WiseRet_UserDef); 
            


            // Reads the override flag and both key strings from MiscellaneousDef on the passed
            // user definition, not from the local UserDef built above.
            L_Is_NewOfflineUser = 
                BH_WiseRetUnits_UserKey_2_ForNameSpace.BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear(
                    MainMeholelWiseRetCommon_Execute_UserDef_Kelet.MiscellaneousDef. Lt_OverideUserKey, 
                    MainMeholelWiseRetCommon_Execute_UserDef_Kelet.MiscellaneousDef. S_UserKey1, 
                    MainMeholelWiseRetCommon_Execute_UserDef_Kelet.MiscellaneousDef. S_UserKey2);

            // Combines the version passed in by the caller with the user definition; the string is
            // used only as the first argument of the date check.
            L_S_GirsaString = BH_WiseRetUnits_MeholelWiseRetCommon_3_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_3.F_BH_WiseRet_MeholelWiseRetCommon_Create_GirsaString(MainMeholelWiseRetCommon_Execute_S_Version,  
                MainMeholelWiseRetCommon_Execute_UserDef_Kelet);

            // Receives the error data and the explanation list. Only the list's contents are later
            // copied into the generator's Calculate section, so whatever text the check leaves
            // there becomes the stored explanation on failure.
            L_Lt_Result = BH_WiseRetUnits_MeholelWiseRetCommon_3_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_3.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsChkDate_OK(L_S_GirsaString, 
                L_Is_NewOfflineUser, MainMeholelWiseRetCommon_Execute_MeholelName, 
                MainMeholelWiseRetCommon_Execute_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData, L_St_BH_ListOfOneString);
          
            // Only an explicit Lt_False result enters the failure branch.
            if ( L_Lt_Result == Tlt_BH_Bool.Lt_False)
            {
                // Only T161D and FennoVex have an explanation target here; any other name,
                // Lt_T161_161A_116C included, reaches the default call.
                switch (MainMeholelWiseRetCommon_Execute_MeholelName )
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        // CopyFrom copies the check's lines into the T161D section of the shared
                        // Kelet, where later stages and the GUI can read them.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet.T161D_WiseRet.Common.Calculate.ExplainationChkDate_NotOK.CopyFrom(L_St_BH_ListOfOneString);
                           
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        // Same copy as the T161D case, into the FennoVex section instead.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet.FennoVex_WiseRet.Common.Calculate.ExplainationChkDate_NotOK.CopyFrom(L_St_BH_ListOfOneString);

                        break;
                    default :
                        // Receives the list that is never written to in this method.
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString_ForConnectionProblem);
                        break;
                }


                // Runs final validation with the literal 2, the same level every call to it in
                // this class uses. The UserDef maintenance flag controls whether property names
                // are added to error messages.
                BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, 
                    L_St_BH_WiseRet_UserDef.Maintanance. Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData); 
            }
            else
            {
                // A date check that is not Lt_False runs the matching generator's start-up
                // operation on its own sub-Kelet.
                switch(MainMeholelWiseRetCommon_Execute_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        // The second argument is the literal false in both generator cases; the
                        // web flag, name, today's date and the user definition pass through
                        // unchanged.
                        BH_WiseRetUnits_T161D_WiseRet_6_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_6. 
                            P_BH_WiseRet_T161D_WiseRet_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_On_T_BH_WiseRet_T161D_WiseRet_Kelet(MainMeholelWiseRetCommon_Execute_Is_WebWiseret, 
                            false, MainMeholelWiseRetCommon_Execute_MeholelName, L_Date_ActualNow, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet. T161D_WiseRet);
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        // Same call shape as the T161D case, but it works on the FennoVex
                        // sub-Kelet.
                        BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6.  
                            P_BH_WiseRet_FennoVex_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_T_BH_WiseRet_FennoVex_WiseRet_Kelet(MainMeholelWiseRetCommon_Execute_Is_WebWiseret, 
                            false, MainMeholelWiseRetCommon_Execute_MeholelName,L_Date_ActualNow, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet. FennoVex_WiseRet);
                        break;
                    default :
                        // Lt_T161_161A_116C also reaches this default call in the success branch.
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString_ForConnectionProblem);
                        break;
                }
                
            }


            int L_Num_ForwardGuiLevel; 
            // Starts at 0 so the variable has a value even if the default branch runs.
            L_Num_ForwardGuiLevel  = 0; 


            // Maps generator to forward level: Lt_T161D gives 1800, Lt_FennoVex 1900,
            // Lt_T161_161A_116C 2100. For example, a FennoVex start-up always passes 1900 to
            // navigation.
            switch(MainMeholelWiseRetCommon_Execute_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                    L_Num_ForwardGuiLevel = 1800;
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                    L_Num_ForwardGuiLevel = 1900;
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
                    L_Num_ForwardGuiLevel = 2100;
                    break;
                default :
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString_ForConnectionProblem);
                    break;
            }


           // Runs after both branches of the date check, so navigation is attempted whether the
           // check passed or failed; the other arguments are the literals false, true, 0 and false
           // used throughout this class.
           BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                      P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false , true , 0 , false , 
                            L_Num_ForwardGuiLevel, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet,  ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification);

        }


        /// <summary>
        /// Runs after the opening screen. If the stored date check is true it validates the opening
        /// data, records the license and load screens as shown and visited, builds the
        /// candidate-details string and routes by the chosen continue option. If the stored date
        /// check is not true it builds a single error from a per-generator header and stays on the
        /// same form.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterOpen( Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet,
             T_BH_WiseRet_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, 
             T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,
             T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet,
             T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet,
             T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet,
             T_BH_WiseRet_T161D_WiseRet_Opening_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Opening_Kelet,
             T_BH_WiseRet_T161D_WiseRet_License_Kelet  ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet, 
             T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet,
             T_BH_ErrorData ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData, 
             T_BH_FormIdentification ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification
                               
            )
        {
            // The Result_ForGui and BackwardForm numbers are set per generator and chosen by the
            // continue option; in the date-failure branch Result_ForGui is also a by-ref slot for
            // the header lookup.
            int L_Num_Result_ForGui; int  L_Num_BackwardForm;
            // Taken from the opening screen when the license is valid, and forced to Lt_License
            // otherwise.
            Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption L_Lt_ContinueOption;
            // Assigned only inside the date-OK branch and used only there.
            DateTime L_Date_ActualToday;
            string L_S_ExplainationChkDate_NotOK;

           // Passed to the header lookup and to the error builder in the date-failure branch.
           T_BH_ListOfOneString_Constant L_St_BH_ListOfOneString_Constant = new T_BH_ListOfOneString_Constant();
            T_BH_WiseRet_T161D_WiseRet_Load L_St_BH_WiseRet_T161D_WiseRet_Load = new   T_BH_WiseRet_T161D_WiseRet_Load();
              T_BH_WiseRet_T161D_WiseRet_License L_St_BH_WiseRet_T161D_WiseRet_License = new T_BH_WiseRet_T161D_WiseRet_License();
            
            T_BH_WiseRet_T161D_WiseRet_Opening L_St_BH_WiseRet_T161D_WiseRet_Opening = new
             T_BH_WiseRet_T161D_WiseRet_Opening();
            T_BH_WiseRet_T161D_WiseRet_Common_Calculate L_St_BH_WiseRet_T161D_WiseRet_Common_Calculate = new
            T_BH_WiseRet_T161D_WiseRet_Common_Calculate();
            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();


            
            // Resets errors first; opening validation and the error-header builder both write to
            // this object later.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData.SetUp();


            // Unlike start-up, the GUI level comes from the separately passed Def parameter rather
            // than from the Kelet's Def.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet. 
                Lt_GuiOperationMode,
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def. Lt_GuiLevel, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, L_St_BH_WiseRet_UserDef); 


            // Brings the stored Calculate results into working form; only Lt_IsChkDate_OK and
            // Lt_IsValidLicense are read from it afterwards.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.  
                P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate(
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet, L_St_BH_WiseRet_T161D_WiseRet_Common_Calculate);


            
                // The date check result stored by an earlier stage decides the whole flow; any
                // value other than Lt_True takes the error-header branch.
                if (L_St_BH_WiseRet_T161D_WiseRet_Common_Calculate. Lt_IsChkDate_OK == Tlt_BH_Bool.Lt_True) 
                {

                    L_Date_ActualToday = System.DateTime.Today; 

                    // Opening data moves from Kelet form into the working object, which
                    // PutFinalDates and validation then use.
                    BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Opening(
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_Opening_Kelet, L_St_BH_WiseRet_T161D_WiseRet_Opening);

                    // Finalises the opening object before validation, so validation sees the
                    // finished values rather than raw screen input.
                    BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Opening(L_St_BH_WiseRet_T161D_WiseRet_Opening);
  

                    // Validation errors go to the shared error data, and its
                    // IsCalculationAvailable flag drives the next test.
                    bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening(
                       L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet_T161D_WiseRet_Opening, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData); 


                    // When opening validation fails, only ReturnToTheSameForm runs; the license
                    // and load screens are left untouched.
                    if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData. IsCalculationAvailable == true)
                    {
                        // The license result overrides the user's choice. With Lt_IsValidLicense
                        // not Lt_True the option becomes Lt_License, whatever the opening screen
                        // held.
                        if (L_St_BH_WiseRet_T161D_WiseRet_Common_Calculate. Lt_IsValidLicense == Tlt_BH_Bool.Lt_True) 
                        {
                            L_Lt_ContinueOption = L_St_BH_WiseRet_T161D_WiseRet_Opening. Lt_ContinueOption;
                        }
                        else
                        {
                            L_Lt_ContinueOption = Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_License;
                        } 

       

                        // Both numbers start at 0 so they have a value if the default branch runs.
                        L_Num_Result_ForGui  = 0;
                        L_Num_BackwardForm = 0; 

                        // Per generator the pair is (Result_ForGui, BackwardForm): T161D (1820,
                        // 1810), FennoVex (1910, 1905), T161_161A_116C (2120, 2110).
                        switch(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName)
                        {
                            case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                                L_Num_Result_ForGui  = 1820;
                                L_Num_BackwardForm = 1810;
                                break;
                            case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                                L_Num_Result_ForGui  = 1910;
                                L_Num_BackwardForm = 1905;
                                break;
                            case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
                                L_Num_Result_ForGui  = 2120;
                                L_Num_BackwardForm = 2110;
                                break;
                            default :
                                // This default call gets a freshly constructed list rather than a
                                // shared local.
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());                                break;
                        }
               

                        // License round trip: copy Kelet to the working object, set its show and
                        // visited markers, copy back. The Kelet object ends up marked whichever
                        // continue option is taken.
                        BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_License(
                            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet, L_St_BH_WiseRet_T161D_WiseRet_License);


                        // Set_Lt_Show and Set_Aux_HasBeenInLeshonit act on the working object;
                        // they reach the Kelet only through the copy-back that follows.
                        L_St_BH_WiseRet_T161D_WiseRet_License. Set_Lt_Show();
                        L_St_BH_WiseRet_T161D_WiseRet_License. Set_Aux_HasBeenInLeshonit();
                       BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Into_T_BH_WiseRet_T161D_WiseRet_License_Kelet(
                           L_St_BH_WiseRet_T161D_WiseRet_License, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet);



   
                        // Load screen round trip, done the same way as the license one and also
                        // before the continue-option switch.
                        BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load(
                            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet, L_St_BH_WiseRet_T161D_WiseRet_Load);


                        L_St_BH_WiseRet_T161D_WiseRet_Load. Set_Lt_Show();
                        L_St_BH_WiseRet_T161D_WiseRet_Load. Set_Aux_HasBeenInLeshonit();
                        // Turns on display of the candidate-details text, which the next statement
                        // builds.
                        L_St_BH_WiseRet_T161D_WiseRet_Load. Lt_ShowMuamadDetails = Tlt_BH_Bool.Lt_True;

                       // The two true flags, the version from Def, today's date and the birth
                       // date, sex, name and ID from MainDetails make up the text. The literal
                       // false and L_BH_DefaultDate stand in the slot where
                       // ExecuteAfterKizvaotAndHivunim passes true and a calculated date.
                       L_St_BH_WiseRet_T161D_WiseRet_Load. S_MuamadDetails = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.
                            BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName,
                            true, true, bH_WiseRetUnits_MainMeholelWiseRetCommon_Def.S_Version, 
                            L_Date_ActualToday, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.NumDt_Birth, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.Lt_Sex, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.Name,
                            bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.TeudatZehut, false, BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet
                            );

                      // Copy-back writes the show flags and candidate text into the caller's Load
                      // Kelet.
                      BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Into_T_BH_WiseRet_T161D_WiseRet_Load_Kelet(
                          L_St_BH_WiseRet_T161D_WiseRet_Load, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet);

                        // Lt_Load goes to the backward form and Lt_License to the result form. For
                        // T161D that is 1810 for Lt_Load and 1820 for Lt_License; any other option
                        // value reaches the default call.
                        switch (L_Lt_ContinueOption)
                        {
                            case Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_Load :
                                
                                 BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                                    P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, L_Num_BackwardForm, L_St_BH_WiseRet_UserDef,
                                        L_St_BH_WiseRet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification);
                                break;
                            case Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Lt_License :
                                BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                                    P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, L_Num_Result_ForGui, L_St_BH_WiseRet_UserDef,
                                        L_St_BH_WiseRet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification);
                                break;
                            default :
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString()); 
                                break;
                        }
                    }
                    else
                    {
                        // Failed opening validation keeps the user on the current form with the
                        // errors SetUp cleared and validation wrote.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification.ReturnToTheSameForm(); 
                    }
                }
                else
                {

                    // Given a value before the header lookup because it is passed by ref; 0
                    // remains if the lookup does not assign it.
                    L_Num_Result_ForGui = 0;

                    // A fixed Hebrew fallback text; the lookup receives it by ref and may replace
                    // it with the generator's own header.
                    L_S_ExplainationChkDate_NotOK = "לא נקלטה כותרת שגיאה למחולל";



                    // Looks up the header text and form number for the generator; both ref
                    // variables come back as the lookup leaves them.
                    BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate(
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, ref L_Num_Result_ForGui, ref L_S_ExplainationChkDate_NotOK, L_St_BH_ListOfOneString_Constant);


                      // Builds one error whose header is a fixed Hebrew prefix joined to the
                      // looked-up text. The literals 3 and 0, the form number and the stored
                      // ExplainationChkDate_NotOK list from the Calculate Kelet go with it.
                      BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails( 
                               "בעיה ב" + L_S_ExplainationChkDate_NotOK, 3,
                                L_Num_Result_ForGui,  L_St_BH_ListOfOneString_Constant, 0 , bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet. ExplainationChkDate_NotOK , 
                               ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData
                               ); 

                    // Final validation runs after the single error is built, so the error data is
                    // complete before the GUI reads it.
                    BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                        2, 
                        L_St_BH_WiseRet_UserDef.Maintanance. Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,  ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData); 

                    // The date-failure branch always stays on the same form.
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification.ReturnToTheSameForm();


                }

        }

        /// <summary>
        /// Validates and then fills the tax-authority form export for the FennoVex case. The
        /// output file name is set only when validation passes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet ,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
              T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,

            T_BH_T161_2023_RashutHamisim ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim,
            T_BH_T161_2023_RashutHamisim_One_EmployeeDetails ref_ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim_One_EmployeeDetails ,
            ref string ref_bH_WiseRet_MainUnit_FileName
            
            )
        {

            // SetUp runs first and IsCalculationAvailable is then forced to true, so the flag
            // reflects only what the export validation writes.
            ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
            ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable = true ;


            // Validation reads only the FennoVex sub-Kelet.
            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_FennoVex_Validate_PriorExport_T161_2023_RashutHamisim(bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,
                ref_bH_WiseRet_MainUnit_ErrorData); 



            if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // The name is built from the ID number's ToString; for example, an ID number of
                // 123 gives "outputXML161_123.xml".
                ref_bH_WiseRet_MainUnit_FileName = "outputXML161_" + bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails.TeudatZehut.NumInt_Number.ToString()  + ".xml";

                // Reset clears the target structure before it is filled, so fields from an earlier
                // export do not remain.
                ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim.Reset(); 

                // Fills two outputs: EmployerDetails inside the addressing entity of the tax
                // structure, and the separate one-employee-details object passed by the caller.
                BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_For_Only161_From_T_BH_WiseRet_FennoVex_WiseRet_Kelet(
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet, ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim.EmploymentTerminationInterface.InterfaceBody.AddressingEntity.EmployerDetails, 
                    ref_ref_bH_WiseRet_MainUnit_T161_2023_RashutHamisim_One_EmployeeDetails); 
            }

        }



        /// <summary>
        /// Validates the employer details of the user definition and, if that passes, runs the
        /// actual import into the caller's details object. Unlike the export method it neither
        /// calls SetUp nor sets IsCalculationAvailable first, so the gate reflects the state the
        /// caller passed in plus whatever validation writes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PriorImportMuamadFromTohnatTelnofen(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,


           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen  ref_bH_WiseRet_MainUnit_DetailsForImportMuamadFromTohnatTelnofen
            

            )
        {

            // Only MaasikimDetails from the user definition is validated; the Kelet is not read.
            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_FennoVex_Validate_PriorImportMuamadFromTohnatTelnofen (bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails, 
                ref_bH_WiseRet_MainUnit_ErrorData); 


            if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable )
            {
                // Runs only while IsCalculationAvailable is true and fills the caller's
                // DetailsForImportMuamadFromTohnatTelnofen object.
                BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PriorImportMuamadFromTohnatTelnofen_Actual(bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails,
                    ref_bH_WiseRet_MainUnit_DetailsForImportMuamadFromTohnatTelnofen);
            }



            // Outside the gate, so the form stays the same whether or not the import ran.
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();


        }



        /// <summary>
        /// The whole step is delegated to the Validtae_6 procedure, which receives the user
        /// definition, Kelet, error data and form identification; this method assigns nothing
        /// itself.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PriorImportMuamadFromClient(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
        T_BH_WiseRet_Kelet   bH_WiseRet_MainUnit_Kelet,

        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
         T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
         T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet ref_bH_WiseRet_MainUnit_DetailsForImportMuamadToClient
        
        
        )
        {

                BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6. P_BH_WiseRet_FennoVex_Validate_PriorImportMuamadFromClient(bH_WiseRet_MainUnit_UserDef_Kelet, 
                   bH_WiseRet_MainUnit_Kelet, 
                    ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification); 

        }



        /// <summary>
        /// Validates the export and gets back two indices: an employer in MaasikimDetails and a
        /// handler in that employer's list. If validation passes it fills the folder location and
        /// two emails, one to the handler and one to the employee. Their paragraphs depend on
        /// whether finalisation option A equals 1. Name and ID are then written into NishomData.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PriorExportMuamadToClient(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet   bH_WiseRet_MainUnit_Kelet,

             T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
             T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient
            
            )
        {

            // Indices into MaasikimDetails and into that employer's ListOfGormim; the validation
            // sets them by ref.
            int L_Num_MaasikKodem; int L_Num_GoremMetapel;
            
            // The same list instance gathers the condition lines for both emails; it is not
            // recreated between them.
            T_BH_ListOfOneString L_St_BH_ListOfOneString = new T_BH_ListOfOneString();
            
            
            
            // Starting value only; the validation receives this variable by ref, and the indexing
            // below uses whatever value it leaves.
            L_Num_MaasikKodem = 99999999; 
            
            // Same starting value as the employer index, also passed by ref to the validation.
            L_Num_GoremMetapel = 99999999 ;


            // Besides the error data, the validation is given the form identification and both
            // index variables by ref.
            BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient(bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,
                
                
                ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref L_Num_MaasikKodem, ref L_Num_GoremMetapel);




            // Every assignment below depends on this gate, so a failed validation leaves the
            // caller's export details object as it was.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable == true)
            {

                // The employer's Lt_UseNetworkFolder flag is inverted: 0 gives
                // NumInt_ImportExportFrom_Nehasim_FolderLocation 1, and 1 gives 0. Any other value
                // reaches the default call.
                switch(bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem].ImportExportNetworkFolderLocation.Lt_UseNetworkFolder)
                {
                    case 0 :
                        ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.NumInt_ImportExportFrom_Nehasim_FolderLocation = 1;
                        break;
                    case 1 :
                        ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.NumInt_ImportExportFrom_Nehasim_FolderLocation = 0;
                        break;
                    default :
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }
                // The network path is copied from the same employer entry whichever way the flag
                // went.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.S_ImportExportNetworkFolderLocation = bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem].ImportExportNetworkFolderLocation.S_NetworkFolderLocation; 



                // Handler email settings: attachment type 0, actual send 1, display 0 and an empty
                // file name, the same values used for the employee email.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Lt_AttachmentType = 0;
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Lt_ActualSendEmail = 1;
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Lt_DisplayFile = 0;
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.S_FileName = "";
                // Subject is a fixed Hebrew prefix followed by the employee's first name, a space
                // and the surname from FennoVex MainDetails.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.S_Subject = "טיפול בעזיבת עבודה של " +
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. Name.S_FirstName + " " + 
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. Name.S_SirName;



                // Each AddOne appends one body line and returns it, so S_Value sets that line's
                // text.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body.AddOne().S_Value = "שלום רב,";
                // Single line combining first name, surname and ID number from FennoVex
                // MainDetails with fixed Hebrew text.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body.AddOne().S_Value = "כל הנתונים הנדרשים לטיפול בעזיבת העבודה של " +
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. Name.S_FirstName + " " +
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. Name.S_SirName +
                    " ת.ז. " + bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. TeudatZehut.NumInt_Number.ToString()    + " הועלו לתיקיית העבודה המשותפת לנו. נא לפנות לעובד לצורך מילוי טופס 161.";
                // Appends an item with no text assigned, which separates the paragraphs.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body.AddOne();

                // Only a value of exactly 1 in Lt_Option_A picks the first paragraph and the
                // condition-fulfilled list; any other value takes the else branch.
                if (bH_WiseRet_MainUnit_Kelet.Reports.TfasimForNezivut.T161_2023_Full.Main. FinalizationByMaasik.Lt_Option_A == 1)
                {

                    ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body. AddOne().S_Value = "לידיעתך, והיה והעובד לא יעביר הנחיות במסגרת חלק ב', יבוצע רצף קצבה אוטומטי לכל צבירות הפיצויים ולא תידרש התחשבנות כלשהי מול פקיד השומה. ";

                    // Fills the shared list with the lines for the fulfilled case.
                    BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionFulfill_Section_C_1_A_ThatEnableAutomaticRezefKizva(
                        L_St_BH_ListOfOneString); 

                }
                else
                {
                    ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body. AddOne().S_Value = "לידיעתך, במקרה הנדון, והיה והעובד לא יעביר הנחיות במסגרת חלק ב', לא ניתן לבצע רצף קצבה אוטומטי לכל צבירות הפיצויים ותידרש התחשבנות מול פקיד השומה.";


                    // Gets two amounts from MimushCurrentPizuiim under Shiluv2012 A_No and the
                    // ConditionNotFulfill_Section_C_1_A data, and writes its lines into the shared
                    // list.
                    BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_ThatDisableAutomaticRezefKizva(

                        bH_WiseRet_MainUnit_Kelet. Events.  AllEventGroupsDetails. PrishaRelated. AzivatAvoda. Shiluv2012. A_No. MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate,
                        bH_WiseRet_MainUnit_Kelet.Events. AllEventGroupsDetails.PrishaRelated. AzivatAvoda. Shiluv2012. A_No. MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                        bH_WiseRet_MainUnit_Kelet.Reports. TfasimForNezivut.T161_2023_Full.Main. FinalizationByMaasik. ConditionNotFulfill_Section_C_1_A, L_St_BH_ListOfOneString);
                        
                }


                // Appends the gathered lines to the handler's email body through
                // AddStringListIfThereAreItems.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body.AddStringListIfThereAreItems(L_St_BH_ListOfOneString); 


                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body. AddOne();
                // A fixed Hebrew line closes the handler's body.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.Body. AddOne().S_Value = "להלן קוד הזיהוי של נתוני העובד"; 
                
                // First recipient is the selected handler's own address: MaasikimDetails[employer
                // index].GoremMetapelDetails.ListOfGormim[handler index].
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.To.AddOne(). S_Email =
                    bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem].GoremMetapelDetails.ListOfGormim[L_Num_GoremMetapel].Communicate. S_Email;
                
                // A fixed literal address is added as a second recipient.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.To.AddOne(). S_Email = "advisor@consultant.example";




                // Sender is the selected employer's address, and the employee email below uses the
                // same sender.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_GoremMetapel.From.S_Email = bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem]. Communicate.S_Email;

                // Employee email uses the same attachment, send, display and file-name settings as
                // the handler email.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Lt_AttachmentType = 0;
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Lt_ActualSendEmail = 1;
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Lt_DisplayFile = 0;    
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.S_FileName = "";
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.S_Subject = "טיפול בעזיבת עבודתך"; 
                

                
                // The employee body is built the same way as the handler body: greeting, fixed
                // line, blank item, then the option-A paragraph.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body.AddOne(). S_Value = "שלום רב,";
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "כל הנתונים הנדרשים לטיפול בעזיבת עבודתך מול רשויות המס ומקורות הפיצויים השונים הועברו ליועץ מקצועי מטעמנו.";
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne();

                // Same test on Lt_Option_A as for the handler email, so both emails always carry
                // matching paragraphs.
                if (bH_WiseRet_MainUnit_Kelet.Reports.TfasimForNezivut.T161_2023_Full.Main.FinalizationByMaasik.Lt_Option_A == 1)
                {
                    ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "לידיעתך, והיה ולא תועברנה הנחיות במסגרת חלק ב', יבוצע רצף קצבה אוטומטי לכל צבירות הפיצויים ולא תידרש התחשבנות כלשהי מול פקיד השומה. ";

                    // Writes into the same list object the handler email used, which has not been
                    // recreated since.
                    BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionFulfill_Section_C_1_A_ThatEnableAutomaticRezefKizva(
                        L_St_BH_ListOfOneString);
                }
                else 
                {
                    ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body.AddOne().S_Value = "לידיעתך, במקרה שלך, והיה ולא תועברנה הנחיות במסגרת חלק ב', לא ניתן לבצע רצף קצבה אוטומטי לכל צבירות הפיצויים ותידרש התחשבנות מול פקיד השומה.";
                    
                    // Same arguments as the handler-email call for the unfulfilled case.
                    BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_ThatDisableAutomaticRezefKizva( 

                        bH_WiseRet_MainUnit_Kelet. Events.  AllEventGroupsDetails. PrishaRelated. AzivatAvoda. Shiluv2012. A_No. MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate,
                        bH_WiseRet_MainUnit_Kelet.Events. AllEventGroupsDetails.PrishaRelated. AzivatAvoda. Shiluv2012. A_No. MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                        bH_WiseRet_MainUnit_Kelet.Reports. TfasimForNezivut.T161_2023_Full.Main. FinalizationByMaasik. ConditionNotFulfill_Section_C_1_A, L_St_BH_ListOfOneString);

                }


                // Adds the list's lines to the employee body.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body.AddStringListIfThereAreItems(L_St_BH_ListOfOneString);
                
                
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne();
                // Names the selected handler to the employee, using first name and surname from
                // the same ListOfGormim entry as the handler's address.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "בימים הקרובים יפנה אליך " +
                    bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem]. GoremMetapelDetails.ListOfGormim[L_Num_GoremMetapel].Name.S_FirstName
                    + " "  +
                    bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem]. GoremMetapelDetails.ListOfGormim[L_Num_GoremMetapel].Name.S_SirName
                    + ".";

                // The three fixed Hebrew closing lines and blank item that follow are the same
                // whichever paragraph was chosen.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "להשלמת עזיבת העבודה, שחרור כל הצבירות לטובתך והעברת ההנחיות הנדרשות לגורמים המשלמים ולרשויות המס, יבוצע עבורך תכנון פרישה מלא לעזיבת עבודה.";
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "בסיומו, תקבל מהיועץ מסמך מפורט ובו הסבר על הייעוץ שנערך כמתחייב מהנחיות רשות שוק ההון, תידרש לחתום על הנחיותיך, הטופס יועבר אלינו והתהליך יושלם.";
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne();
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.Body. AddOne().S_Value = "מאחלים לך המשך מוצלח.";
                
                
                
                // First recipient is the employee's address from FennoVex MainDetails.Communicate.
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.To.AddOne(). S_Email =
                    bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails. Communicate.S_Email;
                
                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.To.AddOne(). S_Email =
                    "advisor@consultant.example";

                ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient.Email_Oved.From.S_Email = bH_WiseRet_MainUnit_UserDef_Kelet.MaasikimDetails[L_Num_MaasikKodem]. Communicate.S_Email;



                // Runs only after a successful validation, and copies the employee's name and ID
                // into NishomData.GeneralData.
                BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_Update_Name_And_TeudatZehut_Into_NishomData_GeneralData_PriorToSaveOperation(
                    bH_WiseRet_MainUnit_Kelet. FennoVex_WiseRet.MainDetails, bH_WiseRet_MainUnit_Kelet.NishomData. GeneralData);

            }

        }



        /// <summary>
        /// Runs after the license screen. License validity and the marketing flag are written
        /// before validation, so they change even when validation fails. On success it records the
        /// load screen as shown and visited, builds the candidate-details string and routes to the
        /// load destination. On failure it marks the license screen shown and routes to the license
        /// destination, not the same form.
        /// </summary>
        public static  void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLicense(
            bool  bH_WiseRetUnits_MainMeholelWiseRetCommon_Is_WebWiseret, Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet,
             T_BH_WiseRet_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet,
             T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,
             T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet,
              T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails,
                            T_BH_WiseRet_T161D_WiseRet_License_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet,
              T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet,
            T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Marketing_Kelet,
             
             T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet,
             T_BH_ErrorData ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData,
             T_BH_FormIdentification ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification
                )
        {

            // One destination number per branch: Result_ForGui for passing validation,
            // Result_ForLicenseOK for failing it.
            int L_Num_Result_ForGui,  L_Num_Result_ForLicenseOK; 
            DateTime L_Date_ActualToday;
            
             T_BH_WiseRet_T161D_WiseRet_License L_St_BH_WiseRet_T161D_WiseRet_License = new T_BH_WiseRet_T161D_WiseRet_License();
            T_BH_WiseRet_T161D_WiseRet_Load L_St_BH_WiseRet_T161D_WiseRet_Load = new T_BH_WiseRet_T161D_WiseRet_Load();

            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();

            // Used only for the candidate-details text in the success branch.
            L_Date_ActualToday = System.DateTime.Today;




            // Result depends on the web flag, the generator name, the override flag and both user
            // keys from MiscellaneousDef, and is stored into the Calculate Kelet.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet.Lt_IsValidLicense = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.
                BH_WiseRetUnits_MeholelWiseRetCommon_5.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties(
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_Is_WebWiseret, bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet. MiscellaneousDef. Lt_OverideUserKey, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet. MiscellaneousDef. S_UserKey1, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet. MiscellaneousDef. S_UserKey2); 
            


            // The marketing flag is the negation of license validity: a valid license (Lt_True)
            // gives a hidden marketing string, an invalid one a shown string.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Marketing_Kelet.Lt_Show_S_MarketingString = 
                BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_True_Or_False_InputValue(
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet. Lt_IsValidLicense); 


            // The UserDef must be built before license validation, which receives it as an
            // argument.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet. 
                Lt_GuiOperationMode,
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def. Lt_GuiLevel, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, L_St_BH_WiseRet_UserDef); 




            // License data moves from Kelet form into the working object for finalising and
            // validation.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.  P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_License(
                bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet, L_St_BH_WiseRet_T161D_WiseRet_License);




          // Finalises the working license object; the caller's Kelet is not written back by this
          // method's success branch.
          BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_License(L_St_BH_WiseRet_T161D_WiseRet_License); 




            // Validation receives the generator name along with the UserDef and the finalised
            // license object.
            bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.
               P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_License(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet_T161D_WiseRet_License,
               ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData); 



            // On success the Load Kelet is updated and the flow moves forward; the license Kelet
            // keeps the values the user entered.
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ErrorData.IsCalculationAvailable == true) 
            {
                // Load screen round trip: copy to working form, set the show and visited markers,
                // set the details flag and text, then copy back.
                BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load(
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet, L_St_BH_WiseRet_T161D_WiseRet_Load);

                 L_St_BH_WiseRet_T161D_WiseRet_Load. Set_Lt_Show();
                 L_St_BH_WiseRet_T161D_WiseRet_Load. Set_Aux_HasBeenInLeshonit();

                       L_St_BH_WiseRet_T161D_WiseRet_Load. Lt_ShowMuamadDetails = Tlt_BH_Bool.Lt_True;
                       
                       // Same arguments as in ExecuteAfterOpen: the two true flags, the literal
                       // false and L_BH_DefaultDate.
                       L_St_BH_WiseRet_T161D_WiseRet_Load. S_MuamadDetails = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.
                            BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName,
                            true, true, bH_WiseRetUnits_MainMeholelWiseRetCommon_Def.S_Version, 
                            L_Date_ActualToday, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails.NumDt_Birth, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails.Lt_Sex, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails.Name,
                            bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails.TeudatZehut, false, BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_MainMeholelWiseRetCommon_UserDef_Kelet
                            );

                     BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1. P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Into_T_BH_WiseRet_T161D_WiseRet_Load_Kelet(
                          L_St_BH_WiseRet_T161D_WiseRet_Load, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet);
                
                // Starts at 0 so the variable has a value if the default branch runs.
                L_Num_Result_ForGui  = 0;
               
                
               // Success destinations: T161D 1810, FennoVex 1905, T161_161A_116C 2110, the same
               // numbers ExecuteAfterOpen uses as its backward form.
               switch(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        L_Num_Result_ForGui  = 1810;
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        L_Num_Result_ForGui  = 1905;
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :

                        L_Num_Result_ForGui  = 2110;
                        break;
                    default :
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }
               

                BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                    P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, L_Num_Result_ForGui, L_St_BH_WiseRet_UserDef,
                        L_St_BH_WiseRet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification);

            }
            else
            {
                // Acts on the license Kelet directly, so the caller's object is marked shown
                // without a working-copy round trip.
                bH_WiseRetUnits_MainMeholelWiseRetCommon_License_Kelet.Set_Lt_Show();

                L_Num_Result_ForLicenseOK  = 0;

                // Failure destinations: T161D 1820, FennoVex 1910, T161_161A_116C 2120, the same
                // numbers ExecuteAfterOpen uses for its license option.
                switch(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        L_Num_Result_ForLicenseOK  = 1820;
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        L_Num_Result_ForLicenseOK  = 1910;
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
                        L_Num_Result_ForLicenseOK  = 2120;
                        break;
                    default :
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }
                

                // The failure branch also navigates, using the license-side number rather than
                // ReturnToTheSameForm.
                BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                    P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, L_Num_Result_ForLicenseOK ,L_St_BH_WiseRet_UserDef,
                        L_St_BH_WiseRet, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_ReturnFormIdentification);    
                
                
            }

        }


      

        /// <summary>
        /// Runs after a candidate is loaded through the GUI. It re-initialises the miscellaneous
        /// and severance-history sections, clears FennoVex tax-deduction fields and re-applies
        /// subject settings, then validates. On success it recomputes the license, marketing flag
        /// and candidate text. The shared ExecuteAfterLoad_Actual step then runs whatever the
        /// validation result.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PostLoadMuamadByGui(bool  bH_WiseRetUnits_MainMeholelWiseRetCommon_Is_WebWiseret,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet, 
            
            T_BH_WiseRet_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet,T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,
             T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet,
              T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet,
             T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Miscellaneous_Kelet,
            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet,
             
              T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet,            
            T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Marketing_Kelet,
             
             T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet,
             
             
             T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet,
             T_BH_WiseRet_T161D_WiseRet_Kelet  ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_T161D_WiseRet_Kelet,

             T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
                )
        {
            DateTime L_Date_ActualToday;


            // Holds a copy of the FennoVex event type taken before SetFixSubjects runs; it is
            // restored from after that call.
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet L_St_EventType_ForFennoVex = new T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();


            // Passed only to the two stop-call branches of the switch and is never filled.
            T_BH_ListOfOneString L_St_BH_ListOfOneString = new T_BH_ListOfOneString();

               T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

            
                L_Date_ActualToday = System.DateTime.Today;



             // The miscellaneous section is re-initialised and marked shown on every load, so
             // values it held before the load are replaced.
             ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Miscellaneous_Kelet.Inititialize(); 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Miscellaneous_Kelet. Set_Lt_Show();
            


             // Three severance sections are re-initialised with different flag pairs: Till2008
             // (false, true), From2008 (false, false) and MimushCurrentPizuiim (true, false). Each
             // is then marked shown.
             ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Inititialize(false, true); 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet. PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Set_Lt_Show();



             ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Inititialize(false, false); 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet.
                    PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Set_Lt_Show();



                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet.MimushCurrentPizuiim.Inititialize(true, false); 
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_HonAndFinance_Kelet.MimushCurrentPizuiim.Set_Lt_Show();


            // T161D only re-applies its subject settings; FennoVex also clears tax data and keeps
            // event choices. Both Lt_T161_161A_116C and the default reach the stop call.
            switch (bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :

                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_T161D_WiseRet_Kelet.SetFixSubjects(); 
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :

                        
                        // Tax deduction amount 0 and transfer date L_BH_DefaultDate are written
                        // both under SourcesTaxPayment.Details and on EventType, so neither keeps
                        // loaded values.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.SourcesTaxPayment. Details.NumDb_DeductionTaxAmount = 0;                        
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.SourcesTaxPayment. Details.NumDt_DeductionTaxTransfareDate = 
                            BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.EventType. NumDb_DeductionTaxAmount = 0;
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.EventType. NumDt_DeductionTaxTransfareDate = 
                            BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate; 

                        


                        // The copy is taken after the clearing above, so it carries the zeroed
                        // amount and default date along with the other event-type values.
                        L_St_EventType_ForFennoVex.CopyFrom(ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.EventType); 

                        // The FennoVex variant of SetFixSubjects takes the generator name, unlike
                        // the T161D call which takes none.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.SetFixSubjects(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName); 

                        // Receives the copy taken before SetFixSubjects ran, so what it reads
                        // reflects the event type as it stood before that call.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.EventType.FennoVex_RetreiveUsedChoices(L_St_EventType_ForFennoVex); 
                        // Set_Lt_Existance is called after the event-type choices are restored,
                        // and only in the FennoVex case.
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_FennoVex_WiseRet_Kelet.Set_Lt_Existance();


                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString);

                        break;
                    default:

                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString);

                        break;
           }
                
            
            // Built after the resets, so the UserDef is taken from the Kelet as just
            // re-initialised.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef( bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet.Lt_GuiOperationMode, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, L_St_BH_WiseRet_UserDef);




            // Validation gets the GUI level from Def, the generator name and the UserDef; the
            // screen objects reset above are not passed to it.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.
              P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_PostLoadMuamadByGui(bH_WiseRetUnits_MainMeholelWiseRetCommon_Def. Lt_GuiLevel, bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, L_St_BH_WiseRet_UserDef,
              ref_MainMeholelWiseRetCommon_Execute_ErrorData); 

            


            if (  ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable==true) 
            {


                // Same license computation as ExecuteAfterLicense, with the user keys read from
                // the passed user definition.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet.Lt_IsValidLicense = 
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.
                BH_WiseRetUnits_MeholelWiseRetCommon_5.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties(
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_Is_WebWiseret, bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName,
                    MainMeholelWiseRetCommon_Execute_UserDef_Kelet.MiscellaneousDef. Lt_OverideUserKey, 
                MainMeholelWiseRetCommon_Execute_UserDef_Kelet.    MiscellaneousDef. S_UserKey1, MainMeholelWiseRetCommon_Execute_UserDef_Kelet.    MiscellaneousDef. S_UserKey2);


                // Marketing visibility is again the negation of the license result.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Marketing_Kelet.Lt_Show_S_MarketingString = 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_True_Or_False_InputValue(
                        ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Common_Calculate_Kelet. Lt_IsValidLicense); 



                // Sets the integer 1 directly on the Kelet, with no working-copy round trip.
                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet.Lt_ShowMuamadDetails = 1;

           
                   // Here the first two flags are false, false, where the open and license stages
                   // pass true, true; the rest follow the same pattern.
                   ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet.S_MuamadDetails = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.
                        BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName,
                        false, false, 
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_Def.S_Version, L_Date_ActualToday, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.NumDt_Birth, 
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.Lt_Sex, 
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.Name, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet.TeudatZehut, false, BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                        MainMeholelWiseRetCommon_Execute_UserDef_Kelet
                        );

            }




            // Outside the validation gate, so the shared after-load step and its navigation run
            // even when post-load validation failed.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6.  


                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual(bH_WiseRetUnits_MainMeholelWiseRetCommon_MeholelName, 
                MainMeholelWiseRetCommon_Execute_UserDef_Kelet, bH_WiseRetUnits_MainMeholelWiseRetCommon_Kelet, bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,

                bH_WiseRetUnits_MainMeholelWiseRetCommon_SystemDef_Kelet,

                ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_Load_Kelet, bH_WiseRetUnits_MainMeholelWiseRetCommon_MainDetails_Kelet, ref_MainMeholelWiseRetCommon_Execute_ErrorData,
                ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);

        }


        /// <summary>
        /// Prepares a save or send of the candidate. It builds an explanation list, validates the
        /// basic main details and runs final validation. On success it refreshes the candidate text
        /// and trims the Kelet to what must be kept: it snapshots the active generator's sub-Kelet,
        /// Def and one work-period object, calls Reset and restores them. It always stays on the
        /// same form.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui(Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName,
            bool MainMeholelWiseRetCommon_Execute_Is_PriorSendMuamadToTorvoraFenralin,
             T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef,
              T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainMeholelWiseRetCommon_Execute_MainDetails_Kelet,
                            
              T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
             
             T_BH_WiseRet_Kelet ref_MainMeholelWiseRetCommon_Execute_Kelet, 

             T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_MainMeholelWiseRetCommon_Execute_Load_Kelet,
             T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
                )
        {
            DateTime L_Date_ActualToday;
            // Fresh control properties passed to main-details validation.
            T_BH_ValidationControlPropertis L_St_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis(); 


            // Holds the Def values across the Reset below.
            T_BH_WiseRet_Def_Kelet L_St_BH_WiseRet_Def =
          new T_BH_WiseRet_Def_Kelet();

            // Holds the total work period, including severance continuity, across the Reset.
            T_BH_OneTkufa_Kelet L_St_BH_OneTkufa_Kelet =
          new T_BH_OneTkufa_Kelet();

            // One holding object per generator; only the one matching the name is filled and
            // restored.
            T_BH_WiseRet_T161D_WiseRet_Kelet L_St_BH_WiseRet_T161D_WiseRet_Kelet_ForSave = new
            T_BH_WiseRet_T161D_WiseRet_Kelet();

            T_BH_WiseRet_FennoVex_WiseRet_Kelet L_St_BH_WiseRet_FennoVex_WiseRet_Kelet_ForSave = new
            T_BH_WiseRet_FennoVex_WiseRet_Kelet();

            T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet L_St_BH_WiseRet_T161_161A_116C_WiseRet_Kelet_ForSave = new
            T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet();



            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet_T161D_WiseRet_MainDetails L_St_BH_WiseRet_T161D_WiseRet_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails();
            // Explanation lines built here are handed to main-details validation.
            T_BH_ListOfOneString L_St_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Passed only to the default branches of the two generator switches and never filled.
            T_BH_ListOfOneString L_St_BH_ListOfOneString_ForConnectionProblem = new T_BH_ListOfOneString();


        

               L_Date_ActualToday = System.DateTime.Today;



                // GUI level comes from the Kelet's Def, as in start-up.
                BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef( MainMeholelWiseRetCommon_Execute_SystemDef. Lt_GuiOperationMode, 
                    ref_MainMeholelWiseRetCommon_Execute_Kelet.Def. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
                ref_MainMeholelWiseRetCommon_Execute_Kelet,L_St_BH_WiseRet_UserDef); 





            // Main details move from Kelet form into the working object, which is finalised with
            // today's date and then validated.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails(
                        MainMeholelWiseRetCommon_Execute_MainDetails_Kelet, L_St_BH_WiseRet_T161D_WiseRet_MainDetails);




BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_MainDetails(L_Date_ActualToday, L_St_BH_WiseRet_T161D_WiseRet_MainDetails); 




                // The first AddOne leaves its text unset, so the list begins with an item that has
                // no text.
                L_St_BH_ListOfOneString. AddOne(); 



            // The flag picks one of two fixed Hebrew first lines, depending on whether the call
            // prepares a send or a save.
            if (MainMeholelWiseRetCommon_Execute_Is_PriorSendMuamadToTorvoraFenralin == true)
            {
                L_St_BH_ListOfOneString. AddOne().S_Value = "נעשה ניסון לבצע שליחת מועמד לדני לוי."; 

            }
            else
            {
                L_St_BH_ListOfOneString. AddOne().S_Value = "נעשה ניסון לבצע שמירת מועמד.";

            }

            // Fixed Hebrew header and item lines are appended to the explanation list that
            // main-details validation receives.
            L_St_BH_ListOfOneString. AddOne().S_Value = "הפעולה אפשרית רק במידה וסדרת פרטים בסיסיים תקינים. הפרטים הם:";
            L_St_BH_ListOfOneString. AddOne().S_Value = " - תאריך לידה";
            L_St_BH_ListOfOneString. AddOne().S_Value = " - מין";
            L_St_BH_ListOfOneString. AddOne().S_Value = " - שם ושם משפחה";
            L_St_BH_ListOfOneString. AddOne().S_Value = " - תעודת זהות";

   
            // Any value other than Lt_True, meaning the main details screen was not marked
            // visited, appends a blank item and two more fixed Hebrew lines of guidance.
            if (L_St_BH_WiseRet_T161D_WiseRet_MainDetails. Aux_HasBeenInLeshonit != Tlt_BH_Bool.Lt_True)
            {
           
               
                L_St_BH_ListOfOneString. AddOne();
                L_St_BH_ListOfOneString. AddOne().S_Value = "ככל הנראה לא הזנת נתונים כלשהם או שטענת מועמד ריק ועקב כך הערכים הנבדקים אינם תקינים.";
                L_St_BH_ListOfOneString. AddOne().S_Value = "במקרה זה, במידה וברצונך לבצע שמירה, המשך למסך הבא, הזן שם ותעודת זהות תקינים ואז בצע שמירה.";


            } 


            // SetUp runs after the list is built but before validation, so errors from earlier
            // stages are cleared before this check writes its own.
            ref_MainMeholelWiseRetCommon_Execute_ErrorData.SetUp();

            // Runs the detailed main-details validation with a fixed pattern of boolean switches,
            // the explanation list, today's date, the UserDef and the finalised main details.
            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual(
                MainMeholelWiseRetCommon_Execute_MeholelName,false, true, false, true, true, true,
                false, false, false, L_St_BH_ListOfOneString, L_Date_ActualToday, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet_T161D_WiseRet_MainDetails,
                L_St_BH_ValidationControlPropertis,  ref_MainMeholelWiseRetCommon_Execute_ErrorData); 


        
            // Final validation completes the error data before the gate below reads
            // IsCalculationAvailable.
            BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, 
                L_St_BH_WiseRet_UserDef.Maintanance. Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,  ref_MainMeholelWiseRetCommon_Execute_ErrorData); 




            // The snapshot, Reset and restore sequence runs only after a successful validation; on
            // failure the Kelet is left unchanged.
            if (ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable == true) 
            {



                       // Candidate text is built with false, true as the two leading flags and the
                       // literal false with L_BH_DefaultDate near the end.
                       ref_MainMeholelWiseRetCommon_Execute_Load_Kelet.Lt_ShowMuamadDetails = 1;
                       ref_MainMeholelWiseRetCommon_Execute_Load_Kelet.S_MuamadDetails = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.
                            BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails(MainMeholelWiseRetCommon_Execute_MeholelName,
                            false, true, 
                            ref_MainMeholelWiseRetCommon_Execute_Kelet.Def. S_Version, 
                            L_Date_ActualToday, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.NumDt_Birth, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Lt_Sex, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Name,
                            MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.TeudatZehut, false, BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                            MainMeholelWiseRetCommon_Execute_UserDef_Kelet
                            );



                  // Snapshots the active generator's sub-Kelet only; sub-Kelets for the other
                  // generators are not kept.
                  switch(MainMeholelWiseRetCommon_Execute_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :


                        L_St_BH_WiseRet_T161D_WiseRet_Kelet_ForSave.CopyFrom(ref_MainMeholelWiseRetCommon_Execute_Kelet. T161D_WiseRet);
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        L_St_BH_WiseRet_FennoVex_WiseRet_Kelet_ForSave.CopyFrom(ref_MainMeholelWiseRetCommon_Execute_Kelet. FennoVex_WiseRet);
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                        L_St_BH_WiseRet_T161_161A_116C_WiseRet_Kelet_ForSave. CopyFrom(ref_MainMeholelWiseRetCommon_Execute_Kelet. T161_161A_116C_WiseRet);                        break;
                    default:

                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString_ForConnectionProblem);

                        break;
                }


                

                // Def is snapshotted separately because Reset clears the whole Kelet, Def
                // included.
                L_St_BH_WiseRet_Def.CopyFrom(ref_MainMeholelWiseRetCommon_Execute_Kelet.Def);





                // The false argument is passed in both this copy and the matching restore below.
                L_St_BH_OneTkufa_Kelet.CopyFrom(false,
                    ref_MainMeholelWiseRetCommon_Execute_Kelet.Events. AllEventGroupsDetails.PrishaRelated.AzivatAvoda.       ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.
                    Aux_TotalTkufatAvodaIncludingRezefPizuiim    
                    ); 

                // Reset clears the whole Kelet. Only the three snapshots are put back; for a
                // FennoVex save, for example, T161D_WiseRet and the event sections stay in their
                // reset state apart from the one work-period object.
                ref_MainMeholelWiseRetCommon_Execute_Kelet.Reset(); 



                // Restores the snapshotted sub-Kelet, with the same name-to-section mapping as the
                // snapshot switch.
                switch(MainMeholelWiseRetCommon_Execute_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                         ref_MainMeholelWiseRetCommon_Execute_Kelet.T161D_WiseRet.CopyFrom(L_St_BH_WiseRet_T161D_WiseRet_Kelet_ForSave);
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                         ref_MainMeholelWiseRetCommon_Execute_Kelet.FennoVex_WiseRet.CopyFrom(L_St_BH_WiseRet_FennoVex_WiseRet_Kelet_ForSave);
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                        ref_MainMeholelWiseRetCommon_Execute_Kelet.T161_161A_116C_WiseRet.CopyFrom(L_St_BH_WiseRet_T161_161A_116C_WiseRet_Kelet_ForSave);                        break;
                    default:

                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString_ForConnectionProblem);

                        break;
                }

                // Restores Def so the version and GUI level survive the Reset.
                ref_MainMeholelWiseRetCommon_Execute_Kelet.Def.CopyFrom(L_St_BH_WiseRet_Def);





                // Writes the work-period snapshot back to the same nested location it was read
                // from.
                ref_MainMeholelWiseRetCommon_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, L_St_BH_OneTkufa_Kelet); 


                // Runs after the restore, so the name and ID written to NishomData.GeneralData are
                // not removed by Reset.
                BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1. 
                    P_BH_WiseRet_Update_Name_And_TeudatZehut_Into_NishomData_GeneralData_PriorToSaveOperation(MainMeholelWiseRetCommon_Execute_MainDetails_Kelet, 
                    ref_MainMeholelWiseRetCommon_Execute_Kelet.NishomData. GeneralData); 



            }
           else
            {
                // On failure the main details screen is flagged shown.
                MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Lt_Show = 1; 
            }



            // Outside the gate, so save preparation always returns to the current form; the caller
            // sees the result only through the error data and the Kelet.
            ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification.ReturnToTheSameForm();


        }



        /// <summary>
        /// Forwards every argument unchanged to ExecuteAfterLoad_Actual, the same routine
        /// PostLoadMuamadByGui calls at its end.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad(Tlt_BH_WiseRest_MeholelName   MainMeholelWiseRetCommon_Execute_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet, 
            T_BH_WiseRet_Kelet MainMeholelWiseRetCommon_Execute_Kelet,  T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,
             T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef,
              T_BH_WiseRet_T161D_WiseRet_Load_Kelet MainMeholelWiseRetCommon_Execute_Load_Kelet, T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_MainMeholelWiseRetCommon_Execute_MainDetails_Kelet,  
             T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
                )
        {

                BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6.  


                    P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual(MainMeholelWiseRetCommon_Execute_MeholelName, 
                    MainMeholelWiseRetCommon_Execute_UserDef_Kelet, MainMeholelWiseRetCommon_Execute_Kelet, bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,


                    MainMeholelWiseRetCommon_Execute_SystemDef,
                    
                    MainMeholelWiseRetCommon_Execute_Load_Kelet, ref_MainMeholelWiseRetCommon_Execute_MainDetails_Kelet, ref_MainMeholelWiseRetCommon_Execute_ErrorData,
                    ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);

        }



        /// <summary>
        /// Runs after the main details screen. It finalises and validates the details, and the
        /// calculated death date is written back before validation. On success it spreads
        /// S_PkidShuma to three places, sets up the event type screen on its first visit, sets the
        /// income display flags and routes forward by generator.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails( Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet MainMeholelWiseRetCommon_Execute_Kelet,

           T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def,


           T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef_Kelet,
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet MainMeholelWiseRetCommon_Execute_Load_Kelet_Kelet,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainMeholelWiseRetCommon_Execute_MainDetails_Kelet,
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet,
            
            T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
            , ref string ref_MainMeholelWiseRetCommon_Execute_Instruction_T161_2023_UserInstructiona_S_PkidShuma
            
            )
        {
            // Destination number chosen per generator in the success branch.
            int L_Num_Result_ForGui;
            DateTime L_Date_ActualToday;
            
            // Fresh control properties passed to main-details validation.
            T_BH_ValidationControlPropertis L_St_BH_ValidationControlPropertis=new T_BH_ValidationControlPropertis();           
            

            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new  T_BH_WiseRet_UserDef();
            
            // Working copy of the main details, filled from the Kelet and finalised with today's
            // date.
            T_BH_WiseRet_T161D_WiseRet_MainDetails L_St_BH_WiseRet_T161D_WiseRet_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails();
            
            // Working event type; it receives S_PkidShuma and, on a first visit, is overwritten
            // from the Kelet.
            T_BH_WiseRet_T161D_WiseRet_EventType L_St_BH_WiseRet_T161D_WiseRet_EventType =
                new T_BH_WiseRet_T161D_WiseRet_EventType();



            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim =
               new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();



            L_Date_ActualToday = System.DateTime.Today;



            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(MainMeholelWiseRetCommon_Execute_SystemDef_Kelet. Lt_GuiOperationMode,
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, MainMeholelWiseRetCommon_Execute_Kelet,
                L_St_BH_WiseRet_UserDef); 



            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails(
                MainMeholelWiseRetCommon_Execute_MainDetails_Kelet, L_St_BH_WiseRet_T161D_WiseRet_MainDetails);
            // Finalising with today's date is what produces Aux_Calculated_DeathDate, which is
            // read next.
            BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_MainDetails(L_Date_ActualToday, 
                L_St_BH_WiseRet_T161D_WiseRet_MainDetails);



                // Copied back before validation, so the Kelet gets the calculated date even when
                // validation fails.
                MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Aux_Calculated_DeathDate = L_St_BH_WiseRet_T161D_WiseRet_MainDetails. Aux_Calculated_DeathDate;



                // Validation checks the finalised working copy, not the raw Kelet values.
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.

                    P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails (MainMeholelWiseRetCommon_Execute_MeholelName, L_Date_ActualToday, L_St_BH_WiseRet_UserDef, 
                    L_St_BH_WiseRet_T161D_WiseRet_MainDetails,L_St_BH_ValidationControlPropertis, 
                    ref_MainMeholelWiseRetCommon_Execute_ErrorData); 




                if (  ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable==true) 
               {



                    // S_PkidShuma goes to three places: the working event type, the event type
                    // Kelet and the ref string the caller gets back.
                    L_St_BH_WiseRet_T161D_WiseRet_EventType.T161_2023_UserInstructiona.S_PkidShuma =
                        L_St_BH_WiseRet_T161D_WiseRet_MainDetails.S_PkidShuma;

                    // Set on the Kelet before the first-visit copy below, so that copy carries the
                    // same value into the working object.
                    ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet. T161_2023_UserInstructiona. S_PkidShuma =
                        L_St_BH_WiseRet_T161D_WiseRet_MainDetails. S_PkidShuma;


                   // The caller's ref string changes only on a successful validation.
                   ref_MainMeholelWiseRetCommon_Execute_Instruction_T161_2023_UserInstructiona_S_PkidShuma = L_St_BH_WiseRet_T161D_WiseRet_MainDetails. S_PkidShuma;


                        // The value 0 means the event type screen has not been visited, so the
                        // round trip runs only on the first pass. Later passes keep whatever the
                        // user entered there.
                        if (ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet. Aux_HasBeenInLeshonit == 0)
                       {


                        // Copies the Kelet into the working event type, replacing the object that
                        // got S_PkidShuma at 1258.
                        BH_WiseRetKeletUnit_6_ForNameSpace.BH_WiseRetKeletUnit_6. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                            MainMeholelWiseRetCommon_Execute_MeholelName, 
                             ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet , L_St_BH_WiseRet_T161D_WiseRet_EventType);

                            // Marks the working object shown and visited; the copy-back below
                            // gives the Kelet the value that stops this branch on the next pass.
                            L_St_BH_WiseRet_T161D_WiseRet_EventType. Set_Lt_Show();
                            L_St_BH_WiseRet_T161D_WiseRet_EventType.Set_Aux_HasBeenInLeshonit();




                                BH_WiseRetKeletUnit_6_ForNameSpace.BH_WiseRetKeletUnit_6. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Into_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet(
                               MainMeholelWiseRetCommon_Execute_MeholelName, L_St_BH_WiseRet_T161D_WiseRet_EventType, ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet);



                        }

                // Reset on every successful pass: both income sections hide their detailed view
                // (0) and show the simple-case personal income field (1).
                ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_Details = 0;
                ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;
                ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_Details = 0;
                ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;


                L_Num_Result_ForGui = 0;

                // Copies the name into a local before the switch.
                Tlt_BH_WiseRest_MeholelName L_Lt_Name = MainMeholelWiseRetCommon_Execute_MeholelName;

                // Destinations: T161D 1840, FennoVex 1920, T161_161A_116C 2140.
                switch (L_Lt_Name)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                    L_Num_Result_ForGui  = 1840;
                    break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                    L_Num_Result_ForGui  = 1920;
                    break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C :
                    L_Num_Result_ForGui  = 2140;
                    break;
                    default :
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
                }


                BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                              P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false , true , 0 , false , 
                                    L_Num_Result_ForGui, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet,  ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
                
               }
               else
               {
                   // Failed main-details validation keeps the user on the current form; the death
                   // date written earlier remains in the Kelet.
                   ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification.ReturnToTheSameForm();

               }

        }



        /// <summary>
        /// Runs after the event type screen. Raw integers from the GUI are converted to typed
        /// values, and the event type is finalised and validated. A per-generator handler then
        /// writes the next form number into the caller's ref integer, and navigation uses it. Only
        /// T161D and FennoVex have handlers; other names reach the stop call.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName MainMeholelWiseRetCommon_Execute_ScreenPropertyName,
            Tlt_BH_Bool MainMeholelWiseRetCommon_Execute_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
            Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
            
            T_BH_WiseRet_Kelet MainMeholelWiseRetCommon_Execute_Kelet,

            T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet,
            T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef_Kelet,
            DateTime MainMeholelWiseRetCommon_Execute_MainDetails_NumDt_BirthDate,
                      int  MainMeholelWiseRetCommon_Execute_MainDetails_Lt_Sex_Kelet,
                      int  MainMeholelWiseRetCommon_Execute_MainDetails_Lt_ThisTofes161_IsMekori_Kelet, 
                      int  MainMeholelWiseRetCommon_Execute_Calculate_Lt_MainRequiredCalculationTarget_Kelet, 
                      

            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet,

            T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ref_MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet,
             T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet,
            
            T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
             , ref int ref_MainMeholelWiseRetCommon_Execute_PropertyReturnFormIdentification


            )
        {
            // Typed sex converted from the integer parameter; used only by validation.
            Tlt_BH_Sex L_Lt_Sex;


            // Typed form-161 original flag converted from the integer parameter.
            Tlt_BH_Bool L_Lt_IsMekori;
            DateTime L_Date_ActualToday;
            // Typed calculation target converted from the integer parameter.
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget L_Lt_MainRequiredCalculationTarget;
            
          

            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Working event type that is finalised, adjusted and validated, then read by the
            // per-generator handler.
            T_BH_WiseRet_T161D_WiseRet_EventType L_St_BH_WiseRet_T161D_WiseRet_EventType = new
            T_BH_WiseRet_T161D_WiseRet_EventType();
            T_BH_ValidationControlPropertis L_St_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();


            T_BH_ListOfOneString L_St_BH_ListOfOneString = new T_BH_ListOfOneString();



            
            L_Date_ActualToday = System.DateTime.Today;



            

            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef( MainMeholelWiseRetCommon_Execute_SystemDef_Kelet. Lt_GuiOperationMode, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
            MainMeholelWiseRetCommon_Execute_Kelet,L_St_BH_WiseRet_UserDef); 




            // Event type moves from Kelet form into the working object; the generator name goes
            // with it.
            BH_WiseRetKeletUnit_6_ForNameSpace.BH_WiseRetKeletUnit_6. P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                MainMeholelWiseRetCommon_Execute_MeholelName, ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet, 
                 L_St_BH_WiseRet_T161D_WiseRet_EventType);


            // Receives the FennoVex event type section of the whole Kelet for every generator
            // name, not only for FennoVex.
            BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType(MainMeholelWiseRetCommon_Execute_MeholelName, 
                 L_St_BH_WiseRet_T161D_WiseRet_EventType, MainMeholelWiseRetCommon_Execute_Kelet. FennoVex_WiseRet.EventType);





            // For FennoVex with continuation of severance, the retirement request is forced off
            // in both the local object and the Kelet object before validation.
            if(MainMeholelWiseRetCommon_Execute_MeholelName== Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)
            {
                if (L_St_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType==Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                { 
                    L_St_BH_WiseRet_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_OvedRequestPrisa = Tlt_BH_Bool.Lt_False; 

                    ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_2023_UserInstructiona.Lt_OvedRequestPrisa = 0;
                }
            } 
            




            // F_BH_Get_Tlt_BH_Bool and F_BH_Get_Tlt_Sex convert the integer parameters to their
            // typed forms for validation.
            L_Lt_IsMekori =  BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(MainMeholelWiseRetCommon_Execute_MainDetails_Lt_ThisTofes161_IsMekori_Kelet); 
            L_Lt_Sex = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex (MainMeholelWiseRetCommon_Execute_MainDetails_Lt_Sex_Kelet);

            // Converts the integer calculation target to its FennoVex enum.
            L_Lt_MainRequiredCalculationTarget = BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(
                MainMeholelWiseRetCommon_Execute_Calculate_Lt_MainRequiredCalculationTarget_Kelet);



            // Validation also reads the current employer's stop date and the RezefKizva data from
            // Shiluv2012 A_No in the Kelet, plus the flag passed in for the retirement and
            // central-fund screen.
            bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate. 
                P_BH_WiseRet_Validate_T161D_WiseRet_EventType (MainMeholelWiseRetCommon_Execute_Kelet.FennoVex_WiseRet. CurrentMaasik. Details.NumDt_StopDate_FromKelet,
                 MainMeholelWiseRetCommon_Execute_Kelet.Events. AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012. A_No.RezefKizva,
                    MainMeholelWiseRetCommon_Execute_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
                    false, false,
                MainMeholelWiseRetCommon_Execute_MeholelName, 
                MainMeholelWiseRetCommon_Execute_MainDetails_NumDt_BirthDate, L_Lt_Sex, L_Date_ActualToday, L_St_BH_WiseRet_UserDef, 
                
                L_Lt_MainRequiredCalculationTarget, L_Lt_IsMekori, L_St_BH_WiseRet_T161D_WiseRet_EventType, 
                L_St_BH_ValidationControlPropertis, ref_MainMeholelWiseRetCommon_Execute_ErrorData); 




            // Only a passing validation lets a handler set the next form number.
            if (  ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable==true) 
            {


                // T161D's handler gets the event type value and two Kelets; FennoVex's also gets
                // the screen property name, the working event type, the expert flag and the
                // pension and current-employer Kelets. Both write the ref integer.
                switch (MainMeholelWiseRetCommon_Execute_MeholelName)
                {

                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType_Lt_T161D(
                            L_St_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType,
                            ref_MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet, ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet,
                            ref ref_MainMeholelWiseRetCommon_Execute_PropertyReturnFormIdentification);
                        break;

                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                        BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType_Lt_FennoVex(
                            MainMeholelWiseRetCommon_Execute_ScreenPropertyName,
                            L_St_BH_WiseRet_T161D_WiseRet_EventType,
                            L_St_BH_WiseRet_UserDef.MiscellaneousDef.Lt_UserExpert,
                            ref_MainMeholelWiseRetCommon_Execute_EventType_Kelet, ref_MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet, 
                            ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet,
                            ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet,
                            ref ref_MainMeholelWiseRetCommon_Execute_PropertyReturnFormIdentification);
                        break;

                    default :
                        // Lt_T161_161A_116C has no handler here and reaches this stop call.
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString);
                        break;
                }

           
                // Navigates to the number the handler left in the ref integer; if no handler ran,
                // the value passed in by the caller is used.
                BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                              P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false , true , 0 , false , 
                                   ref_MainMeholelWiseRetCommon_Execute_PropertyReturnFormIdentification, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet,  ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);

            }
            else
            {
                // On failure the caller's ref integer is not touched and the form stays the same.
                ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification.ReturnToTheSameForm();

            }


        }



        /// <summary>
        /// Runs after the exempt-pensions screen. It finalises and validates that screen, then
        /// picks both a destination and one of three next screens: pensions, the form-161 pensions
        /// copy, or the current employer. The chosen screen is set up on its first visit and
        /// navigation follows.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(
            Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
            
            T_BH_WiseRet_Kelet MainMeholelWiseRetCommon_Execute_Kelet,

            T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet,
            
            T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef_Kelet,
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet MainMeholelWiseRetCommon_Execute_EventType_Kelet,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainMeholelWiseRetCommon_Execute_MainDetails_Kelet,
             T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet,
           T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet,

            T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
            )
        {
            // Converted from Lt_Is_MaasikimKodmim on the event type Kelet; passed to validation as
            // the severance-continuity flag.
            Tlt_BH_Bool L_Lt_HaveRezefPizuiim;
            int L_Num_Result_ForGui;
            DateTime L_Date_ActualToday;
            T_BH_ValidationControlPropertis L_St_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();



            T_BH_WiseRet_T161D_WiseRet_ManakimPturim L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim();
            // Working copy for the main pensions screen, used only when the pensions load is
            // selected.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();
            // Working copy for the form-161 pensions screen, used only when the Hivunim load is
            // selected.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For161 = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

            // Working event type, filled only in the FennoVex case; the current-employer working
            // object on the same line serves the future-instructions load.
            T_BH_WiseRet_T161D_WiseRet_EventType L_St_BH_WiseRet_T161D_WiseRet_EventType = new
            T_BH_WiseRet_T161D_WiseRet_EventType(); T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik L_St_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik(); T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();
            // Passed only to the stop calls and never filled.
            T_BH_ListOfOneString L_St_BH_ListOfOneString = new T_BH_ListOfOneString();


            
            L_Date_ActualToday = System.DateTime.Today;


           
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef( MainMeholelWiseRetCommon_Execute_SystemDef_Kelet. Lt_GuiOperationMode, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet,MainMeholelWiseRetCommon_Execute_Kelet,L_St_BH_WiseRet_UserDef);





            // Exempt-pensions data moves from Kelet form into the working object.
            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim(
                MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet, L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim);




            // This finalise step comes from BH_WiseRetUnits_6, where other screens use
            // BH_WiseRetUnits_5.
            BH_WiseRetUnits_6_ForNameSpace.BH_WiseRetUnits_6. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim(L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim);




                       L_Lt_HaveRezefPizuiim = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                           MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim);


                // Validation gets the birth date from the main details Kelet along with the
                // severance-continuity flag and the finalised exempt-pensions object.
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim(
                    MainMeholelWiseRetCommon_Execute_MeholelName, L_Date_ActualToday, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. NumDt_Birth, L_St_BH_WiseRet_UserDef, 
                    L_Lt_HaveRezefPizuiim, L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim, L_St_BH_ValidationControlPropertis, 
                        ref_MainMeholelWiseRetCommon_Execute_ErrorData); 




                if (ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable==true) 
                {


                    // Each case below sets exactly one of these flags and a form number; the
                    // default branches set neither, leaving 0 and all three flags false.
                    bool L_Is_LoadKizvaot = false; bool L_Is_LoadHivunim= false; bool L_Is_LoadForFutureInstructions = false;
                    L_Num_Result_ForGui = 0;



                    switch (MainMeholelWiseRetCommon_Execute_MeholelName)
                    {
                        // T161D always goes to 1860 and loads the main pensions screen.
                        case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                            L_Num_Result_ForGui = 1860;
                            L_Is_LoadKizvaot = true;
                            break;

                        case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :
                            // The FennoVex event type is re-read and finalised here, so the choice
                            // below uses the current event type, not the one from the earlier
                            // stage.
                            BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7. 
                                P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(
                                MainMeholelWiseRetCommon_Execute_EventType_Kelet, L_St_BH_WiseRet_T161D_WiseRet_EventType);

                            switch (L_St_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType)
                            {

                                // These three event types go to 1930 and load the main pensions
                                // screen.
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha :
                                    L_Num_Result_ForGui = 1930;
                                    L_Is_LoadKizvaot = true;
                                    break;

                                // Severance-continuity and prepare-only types depend on
                                // Lt_Is_KizvaPayedFromMaasikPizuiim. True with an expert user
                                // gives 1930 and the main pensions screen; true with a non-expert
                                // gives 1931 and the form-161 copy; any other value gives 1935 and
                                // the current-employer screen.
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav :
                                    if (L_St_BH_WiseRet_T161D_WiseRet_EventType.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim==Tlt_BH_Bool.Lt_True)
                                    {

                                        if (L_St_BH_WiseRet_UserDef.MiscellaneousDef.Lt_UserExpert==Tlt_BH_Bool.Lt_True ) 
                                        {
                                            L_Num_Result_ForGui = 1930;
                                            L_Is_LoadKizvaot = true;

                                        }
                                        else
                                        {
                                            L_Num_Result_ForGui = 1931;
                                            L_Is_LoadHivunim = true;

                                        }


                                    }
                                    else
                                    {

                                        L_Num_Result_ForGui = 1935;
                                        L_Is_LoadForFutureInstructions = true;

                                    }

                                    break;

                                // Both death-related prepare-only types go straight to 1935 and
                                // the current-employer screen.
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav :
                                case  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav :
                                    L_Num_Result_ForGui =  1935;
                                    L_Is_LoadForFutureInstructions = true;

                                    break;


                                default :
                                    // An event type outside the listed cases reaches this stop
                                    // call and leaves the number at 0.
                                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString);
                                    break;
                            }



                            break;
                        default :
                            // Lt_T161_161A_116C and any other name reach this stop call.
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_St_BH_ListOfOneString);
                            break;
                    }



                    // Set up the form-161 pensions Kelet on its first visit (Aux_HasBeenInLeshonit
                    // 0) by a round trip through the working copy; on later visits it is only
                    // marked shown.
                    if(L_Is_LoadHivunim==true)
                    {
                       if(ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet. Aux_HasBeenInLeshonit== 0)
                       {

                           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
                                ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For161);
                        T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For161.Set_Lt_Show();
                        T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For161.Set_Aux_HasBeenInLeshonit();

                          BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet(
                          T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_For161, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet );
                       }
                        else
                        {

                            ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2033_Kelet. Set_Lt_Show(); 

                        }
                    }

                    // Same first-visit rule for the main pensions Kelet; later visits only mark it
                    // shown, so entered values remain.
                    if(L_Is_LoadKizvaot==true)
                    {
                       if(ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet. Aux_HasBeenInLeshonit==0)
                       {

                        BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
                                ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet, L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim);
                        L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim. Set_Lt_Show();
                        L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim. Set_Aux_HasBeenInLeshonit();

                          BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet(
                          L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet );
                       }
                        else
                        {

                            ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet. Set_Lt_Show(); 

                        }
                   }


                    // Current-employer screen set up on its first visit only; unlike the two
                    // pension screens, later visits leave its show flag untouched.
                    if (L_Is_LoadForFutureInstructions == true)
                    {
                       if(ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet. Aux_HasBeenInLeshonit == 0)
                       {



                            BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5. P_BH_WiseRet_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik(
                                ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet, L_St_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik);
                        L_St_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik. Set_Lt_Show();
                        L_St_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik.Set_Aux_HasBeenInLeshonit();

                          BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5. P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet(
                          L_St_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik, ref_MainMeholelWiseRetCommon_Execute_CurrentMaasik_Kelet );
                       }

                    }




                    // Navigates to the number chosen above, after any screen setup is finished.
                    BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. 
                        P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false , true , 0 , false , 
                            L_Num_Result_ForGui, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet, 
                                ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
                    
               }
               else
               {
                    // Failed exempt-pensions validation stays on the same form without setting up
                    // any next screen.
                    ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification.ReturnToTheSameForm();

               }

        }



        /// <summary>
        /// Runs after the pensions screen. Non-expert users outside T161D are validated against the
        /// form-161 copy of the data. It then validates and routes to 1870 for T161D or 1935 for
        /// FennoVex.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim(Tlt_BH_WiseRest_MeholelName MainMeholelWiseRetCommon_Execute_MeholelName, T_BH_WiseRet_UserDef_Kelet MainMeholelWiseRetCommon_Execute_UserDef_Kelet,
            
            T_BH_WiseRet_Kelet MainMeholelWiseRetCommon_Execute_Kelet, 

            T_BH_WiseRet_Def_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet,
            
            T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainMeholelWiseRetCommon_Execute_SystemDef_Kelet,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainMeholelWiseRetCommon_Execute_MainDetails_Kelet,
            T_BH_WiseRet_T161D_WiseRet_EventType_Kelet MainMeholelWiseRetCommon_Execute_EventType_Kelet,
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet,
            
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet ref_MainMeholelWiseRetCommon_Execute_Load_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet,
			T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2023_Kelet,
           T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet,

            T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
             T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
            )
        {


            // Passed to validation; true exactly in the non-expert, non-T161D branch below.
            bool L_Is_ManakIncludedInT161_2026_Hishuv; 
            DateTime L_Date_ActualToday;

            Tlt_BH_Sex L_Lt_Sex;
            Tlt_BH_WiseRet_MeholelWiseRet_EventType L_Lt_EventType;
            bool L_Lt_IsCorrectionT161;


            // Fresh control properties passed to pensions validation.
            T_BH_ValidationControlPropertis L_St_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            
            T_BH_WiseRet_UserDef L_St_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            
            // Working copy for the future exempt-pensions screen; used in the T161D branch when
            // the event type is not 1.
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim L_St_BH_WiseRet_T161D_WiseRet_FutureManakimPturim =
                new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim();

          T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim L_St_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim =
                new  T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim();

            // One working object is shared by both branches below; which Kelet fills it depends on
            // the expert flag and generator.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim =
               new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

            T_BH_WiseRet_T161D_WiseRet_ManakimPturim L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim = new
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim();

            // Calculation defaults for validation; filled only by SetManufacturerDefault.
            T_BH_NetunimHishuviim_Kelet L_St_BH_WiseRet_NetunimHishuviim = 
            new T_BH_NetunimHishuviim_Kelet();



            T_BH_WiseRet L_St_BH_WiseRet = new T_BH_WiseRet();


            L_Date_ActualToday = System.DateTime.Today;




            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(MainMeholelWiseRetCommon_Execute_SystemDef_Kelet.Lt_GuiOperationMode, 
                bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet. Lt_GuiLevel, MainMeholelWiseRetCommon_Execute_UserDef_Kelet, MainMeholelWiseRetCommon_Execute_Kelet,  L_St_BH_WiseRet_UserDef);




            // The exempt-pensions data is finalised again here and passed to pensions validation
            // alongside the pensions object.
            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim(
                MainMeholelWiseRetCommon_Execute_ManakimPturim_Kelet, L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim);

            BH_WiseRetUnits_6_ForNameSpace.BH_WiseRetUnits_6. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim(L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim);




            if (L_St_BH_WiseRet_UserDef.MiscellaneousDef.Lt_UserExpert == Tlt_BH_Bool.Lt_False &&
                MainMeholelWiseRetCommon_Execute_MeholelName != Tlt_BH_WiseRest_MeholelName.Lt_T161D)
            {
                L_Is_ManakIncludedInT161_2026_Hishuv = true;

                // Non-expert, non-T161D: the working pensions object comes from the form-161 copy,
                // whose finalise step also receives that Kelet.
                BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
              ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2023_Kelet, L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim);



                BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023(
                    L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_For_T161_2023_Kelet);
            }
            else
            {
                L_Is_ManakIncludedInT161_2026_Hishuv = false;

                // Expert users and T161D use the main pensions Kelet; this finalise step also
                // receives the birth date and that Kelet.
                BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2. P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
                    ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet, L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim);



                BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5. P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim(MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. NumDt_Birth, 
                L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet);

            }




            // Converts the integer sex from main details for validation; the entitlement-age
            // calculation below takes the raw integer instead.
            L_Lt_Sex =  BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. Lt_Sex);



            L_St_BH_WiseRet_NetunimHishuviim. SetManufacturerDefault();

            


            // The entitlement-age date is computed from birth date, sex and the working pensions
            // object. It is always stored on the main pensions Kelet, even when the working object
            // came from the form-161 copy.
            ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet.Aux_NumDt_CalculatedGilZakautDate = BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_2.F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculatedGilZakautDate(
                MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. NumDt_Birth, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. Lt_Sex, L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim);
            
            // Mirrored into the working object so validation sees the same date that was stored.
            L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim. Aux_NumDt_CalculatedGilZakautDate = ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet. Aux_NumDt_CalculatedGilZakautDate;

            // Converts the stored integer event type to its typed form for this generator.
            L_Lt_EventType = BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(
                MainMeholelWiseRetCommon_Execute_MeholelName, MainMeholelWiseRetCommon_Execute_EventType_Kelet. Lt_EventType); 


            // True when the event type counts as form-161-only, and passed to validation as its
            // first argument.
            L_Lt_IsCorrectionT161 = BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1. 
                F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(L_Lt_EventType);


            // The Lt_Is_KizvaPayedFromMaasikPizuiim flag is converted inline; exempt pensions,
            // working pensions and the calculation defaults are checked together.
            bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Validate.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim(L_Lt_IsCorrectionT161, 
                L_Is_ManakIncludedInT161_2026_Hishuv, 
                MainMeholelWiseRetCommon_Execute_MeholelName, L_Date_ActualToday, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. NumDt_Birth, 
                MainMeholelWiseRetCommon_Execute_MainDetails_Kelet. Aux_Calculated_DeathDate, L_Lt_Sex, L_St_BH_WiseRet_NetunimHishuviim, L_St_BH_WiseRet_UserDef,
                BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(MainMeholelWiseRetCommon_Execute_EventType_Kelet.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim), 
                L_St_BH_WiseRet_T161D_WiseRet_ManakimPturim, 
                L_St_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim, L_St_BH_ValidationControlPropertis, 
                ref_MainMeholelWiseRetCommon_Execute_ErrorData); 



            // When validation fails, neither the candidate text nor the future-pensions screen is
            // touched.
            if (ref_MainMeholelWiseRetCommon_Execute_ErrorData. IsCalculationAvailable==true) 
            {


                switch (MainMeholelWiseRetCommon_Execute_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D :
                        // For T161D the candidate text takes the literal true and the calculated
                        // entitlement-age date, where other stages pass false and
                        // L_BH_DefaultDate.
                        ref_MainMeholelWiseRetCommon_Execute_Load_Kelet.S_MuamadDetails = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.
                            BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails(MainMeholelWiseRetCommon_Execute_MeholelName,
                            true, true, 
                            bH_WiseRetUnits_MainMeholelWiseRetCommon_Def_Kelet.S_Version, 
                            L_Date_ActualToday, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.NumDt_Birth, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Lt_Sex, MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.Name,
                            MainMeholelWiseRetCommon_Execute_MainDetails_Kelet.TeudatZehut, true, ref_MainMeholelWiseRetCommon_Execute_KizvaotAndHivunim_Kelet. Aux_NumDt_CalculatedGilZakautDate,
                            MainMeholelWiseRetCommon_Execute_UserDef_Kelet
                            ); 


                    // Event type 1 skips the future-pensions setup and the navigation call, so the
                    // form identification keeps whatever state it had on entry. Any other value
                    // sets up the screen and routes to 1870.
                    if (MainMeholelWiseRetCommon_Execute_EventType_Kelet.Lt_EventType != 1)
                    {

                       // Round trip through the working copy only on the first visit, marked by
                       // Aux_HasBeenInLeshonit equal to 0.
                       if (ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet.Aux_HasBeenInLeshonit == 0)
                       {
                           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim(
                               ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet ,L_St_BH_WiseRet_T161D_WiseRet_FutureManakimPturim);



                           L_St_BH_WiseRet_T161D_WiseRet_FutureManakimPturim. Set_Lt_Show();

                           L_St_BH_WiseRet_T161D_WiseRet_FutureManakimPturim. Set_Aux_HasBeenInLeshonit();


                           // The Into_Kelet call takes the literal true as its first argument.
                           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet(
                               true, L_St_BH_WiseRet_T161D_WiseRet_FutureManakimPturim, ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet);
                       }

                       // Set on every pass, so the future-pensions screen is shown even when its
                       // first-visit setup was skipped.
                       ref_MainMeholelWiseRetCommon_Execute_FutureManakimPturim_Kelet.Lt_Show = 1;

                       BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false,  1870, 
                       L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet,  ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
                    }



           
                        break;

                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex :


                       // FennoVex always routes to 1935 after a passing validation, without
                       // setting up any screen here.
                       BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1. P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false,  
                               1935, L_St_BH_WiseRet_UserDef, L_St_BH_WiseRet,  
                               ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
                        break;

                    default :
                        // Lt_T161_161A_116C and any other name reach this stop call after a
                        // passing validation.
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }
                

            }
            else
            {
                // Failed pensions validation keeps the current form; the entitlement-age date
                // stored above stays in the Kelet.
                ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification.ReturnToTheSameForm();
            }

        }

    }
}
