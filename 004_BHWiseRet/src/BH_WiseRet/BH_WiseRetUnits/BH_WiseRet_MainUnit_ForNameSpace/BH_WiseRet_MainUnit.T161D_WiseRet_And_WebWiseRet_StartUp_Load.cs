/*
 * Routes form and web lifecycle events of the wise-ret calculation to shared executor routines,
 * keeping no state of its own. Every public method takes the same four arguments: the user
 * definition, the T_BH_WiseRet_Kelet state object, the error data and the form identification. The
 * T161D handlers tag each call with the Lt_T161D form name, and the screen-change handlers also
 * pass a screen-property tag. Depending on the callee, a handler passes the whole Kelet or its
 * T161D_WiseRet parts (SystemDef, MainDetails, Load, EventType) and Def. The web handlers pass the
 * four arguments unchanged to WebWiseRet executors, and three Halufah handlers only set a
 * calculation-available flag. State carries from one step to the next only through the Kelet and
 * error objects the caller passes in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_UpperExecute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_UpperExecute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace {
    public static partial class BH_WiseRet_MainUnit {

        #region P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui_Call

        /// <summary>
        /// Runs the shared prior-save step for the T161D flow. Despite the ref_ prefix, the Kelet
        /// parameter is an ordinary by-value parameter, but T_BH_WiseRet_Kelet is a class. Anything
        /// the callee changes inside it is therefore seen by the caller afterwards.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {

            // The false flag and the Lt_T161D tag are fixed here. The callee gets the whole Kelet
            // and also its T161D_WiseRet SystemDef, MainDetails and Load members as separate
            // arguments. Kelet.T161D_WiseRet must be non-null before this call, or reading those
            // members throws NullReferenceException.
            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui
        (

            Tlt_BH_WiseRest_MeholelName.Lt_T161D

            ,
            false

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails

            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load

            ,

            ref_bH_WiseRet_MainUnit_ErrorData


            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        );

        }

        #endregion P_BH_WiseRet_T161D_WiseRet_PriorSaveMuamadByGui_Call

        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call

        /// <summary>
        /// Runs the shared after-load step for T161D once data has been loaded. Besides the
        /// T161D_WiseRet parts, it also passes Kelet.Def, which the Kelet constructor always
        /// creates.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {

            // Here the positional order is Def, SystemDef, Load, MainDetails. In the prior-save
            // call above, MainDetails comes before Load. Keep each call's order matched to its own
            // callee's signature if either signature changes.
            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad
        (

            Tlt_BH_WiseRest_MeholelName.Lt_T161D


            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet.Def

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLoad_Call

        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call

        /// <summary>
        /// Runs the shared after-main-details step. It passes the same parts as the after-load
        /// step, plus T161D_WiseRet.EventType and one field deep inside Events, which is passed by
        /// reference.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {

            // The last argument uses ref, so the callee can overwrite S_PkidShuma in place inside
            // the user-instruction object. Building that reference reads Events,
            // AllEventGroupsDetails, PrishaRelated, AzivatAvoda, Instruction and
            // T161_2023_UserInstructiona in turn. A null at any link throws before the callee
            // starts.
            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails
        (

            Tlt_BH_WiseRest_MeholelName.Lt_T161D


            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet.Def

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails

            ,
            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.EventType

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification


            ,
            ref
            ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma
        );
        }

        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call

        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call

        /// <summary>
        /// Handles a change on the event-type screen. Unlike the lower-level handlers above, it
        /// hands only the whole Kelet to the upper executor, which reads the T161D parts it needs
        /// from there.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {
            // Starts at 0 because C# requires a local passed with ref to be definitely assigned
            // before the call.
            Int32 X = 0;


            // The screen-property tag comes first, then the form name. These two constants are the
            // only arguments that separate this call's inputs from the ManakimPturim call below,
            // apart from the extra ref integer.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_And_AllFrom_AfterMainDetails
        (

             Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType
                ,
            Tlt_BH_WiseRest_MeholelName.Lt_T161D


            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification

            ,

            ref
                X
            );
        }


        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call


        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call

        /// <summary>
        /// Handles the ManakimPturim screen through the same UpperExecute class as the event-type
        /// handler. It calls a different routine and passes no ref integer.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {


            // The Lt_ManakimPturim screen tag goes before the Lt_T161D form name, the same order
            // as in the event-type call.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim_And_AllFrom_AfterMainDetails
        (

             Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim
                ,
            Tlt_BH_WiseRest_MeholelName.Lt_T161D


            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );
        }


        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call

        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call

        /// <summary>
        /// Handles the KizvaotAndHivunim screen. The routine lives in the UpperExecute_1 class
        /// rather than UpperExecute, but takes the same argument shape as the ManakimPturim call.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {


            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim_And_AllFrom_AfterMainDetails
        (

            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim
                ,

            Tlt_BH_WiseRest_MeholelName.Lt_T161D


            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );
        }


        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call


        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call

        /// <summary>
        /// Handles the FutureManakimPturim screen through the T161D-specific upper executor. Unlike
        /// the common executors, that routine gets no Lt_T161D form-name argument, only the screen
        /// tag and the four shared objects.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {


            BH_WiseRet_MainT161D_WiseRet_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_And_AllFrom_AfterMainDetails
        (

        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim
            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );
        }


        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_Call

        #region P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call

        /// <summary>
        /// Handles the FutureInstructionAndHivunimPturim screen. The calculate handler below
        /// reaches this same routine with another screen tag.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {

            BH_WiseRet_MainT161D_WiseRet_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_And_AllFrom_AfterMainDetails
        (

        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim
            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );
        }


        #endregion P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call

        #region P_BH_WiseRet_T161D_WiseRet_Calculate_Call

        /// <summary>
        /// Calculation goes through the same routine and arguments as the
        /// FutureInstructionAndHivunimPturim handler. The only difference is the screen tag,
        /// Lt_HonAndFinance, so any difference between the two paths depends on how the callee uses
        /// that tag and the current Kelet contents.
        /// </summary>
        public static void
        P_BH_WiseRet_T161D_WiseRet_Calculate_Call(

            T_BH_WiseRet_UserDef_Kelet
                bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        ) {

            BH_WiseRet_MainT161D_WiseRet_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_And_AllFrom_AfterMainDetails
        (

        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance
            ,

            bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,

            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );
        }

        #endregion P_BH_WiseRet_T161D_WiseRet_Calculate_Call

        #region P_BH_WiseRet_WebWiseRet_StartUp_Call

        /// <summary>
        /// Starts the web flow by passing the four arguments unchanged to the web executor. No
        /// form-name or screen tag is involved on the web side.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_StartUp_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_StartUp
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_StartUp_Call

        #region P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call

        /// <summary>
        /// Passes the web flow's after-open event to the web executor in the same way as startup.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call


        #region P_BH_WiseRet_WebWiseRet_PriorSave_Halufah_ByGui_Call

        /// <summary>
        /// Prior-save handler for the Halufah action. It calls no executor and only marks the error
        /// data as allowing calculation.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PriorSave_Halufah_ByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {


            // The flag is set by a method call on the error object itself, so a null ErrorData
            // argument throws NullReferenceException here.
            ref_bH_WiseRet_MainUnit_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

        }

        #endregion P_BH_WiseRet_WebWiseRet_PriorSave_Halufah_ByGui_Call


        #region P_BH_WiseRet_WebWiseRet_PriorLoad_Halufah_ByGui_Call

        /// <summary>
        /// Runs before a Halufah load with the same single flag-setting step as the prior-save
        /// Halufah handler.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PriorLoad_Halufah_ByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {


            ref_bH_WiseRet_MainUnit_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

        }

        #endregion P_BH_WiseRet_WebWiseRet_PriorLoad_Halufah_ByGui_Call


        #region P_BH_WiseRet_WebWiseRet_PostLoad_Halufah_ByGui_Call

        /// <summary>
        /// Runs after a Halufah load, again only marking calculation as available on the error
        /// data.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PostLoad_Halufah_ByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {


            ref_bH_WiseRet_MainUnit_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();

        }

        #endregion P_BH_WiseRet_WebWiseRet_PostLoad_Halufah_ByGui_Call

        #region P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call

        /// <summary>
        /// Passes the prior-load step of a GUI-driven load to the web executor, arguments
        /// unchanged.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_PriorLoadMuamadByGui_Call

        #region P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call

        /// <summary>
        /// Passes the post-load step of a GUI-driven load to the web executor. Together with the
        /// prior-load handler, it brackets the load on the web side.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {


            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call

        #region P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call

        public static void
        P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

        }

        #endregion P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call

        #region P_BH_WiseRet_WebWiseRet_PostImportMuamad_Call

        /// <summary>
        /// Passes the post-import step to the web executor, with the four shared objects unchanged.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_PostImportMuamad_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_PostImportMuamad
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_PostImportMuamad_Call

        #region P_BH_WiseRet_WebWiseRet_Initialize_Call

        /// <summary>
        /// Passes web-flow initialization to the web executor with the same four arguments as every
        /// other web handler.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_Initialize_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_Execute.P_BH_WiseRet_WebWiseRet_Initialize
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_Initialize_Call

        #region P_BH_WiseRet_WebWiseRet_SetExample_Call

        /// <summary>
        /// Unlike the other web handlers, this one goes to the WebWiseRet UpperExecute class rather
        /// than the Execute class.
        /// </summary>
        public static void
        P_BH_WiseRet_WebWiseRet_SetExample_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

            BH_WiseRet_MainWebWiseRet_UpperExecute.P_BH_WiseRet_WebWiseRet_SetExample
        (

            ref_bH_WiseRet_MainUnit_UserDef_Kelet

            ,
            ref_bH_WiseRet_MainUnit_Kelet

            ,
            ref_bH_WiseRet_MainUnit_ErrorData

            ,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        );

        }

        #endregion P_BH_WiseRet_WebWiseRet_SetExample_Call

        #region P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call

        public static void
        P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call(

            T_BH_WiseRet_UserDef_Kelet
                ref_bH_WiseRet_MainUnit_UserDef_Kelet
            ,
            T_BH_WiseRet_Kelet
                ref_bH_WiseRet_MainUnit_Kelet
            ,
             T_BH_ErrorData
                ref_bH_WiseRet_MainUnit_ErrorData
            ,
            T_BH_FormIdentification
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

        ) {

        }

        #endregion P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call
    }

}
