/*
 * Forwards main-unit GUI actions to setup, template, validation and web routines imported from
 * other static classes. The entry points share a signature built on four objects: a user
 * definition Kelet, the working Kelet, the error data and the return form identification. The
 * Mislaka variant also takes a Mimshak Kelet and email details. Several entry points only pass
 * these on, sometimes with fixed flags or with new scratch objects that are dropped on return.
 * Three of them also build a new Mimshak Kelet linked to email details before calling a template
 * routine. The working Kelet's AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents field is
 * shared state: it records the refresh mode last used, and the manufacturer-template path reads it
 * back so its closing refresh repeats that mode.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace.BH_CommonUnits_Mislaka_10;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace.BH_WiseRetKeletUnit_13;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace {
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainSetUp_ForNameSpace.BH_WiseRet_MainSetUp;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace.BH_WiseRetUnits_SetUp_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_2_ForNameSpace.BH_WiseRetUnits_SetUp_2;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_8_ForNameSpace.BH_WiseRetUnits_SetUp_8;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_12_ForNameSpace.BH_WiseRetUnits_SetUp_12;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace.BH_WiseRetUnits_WebWiseRet_1;

    public static partial class BH_WiseRet_MainUnit {
        /// <summary>
        /// Passes all four objects unchanged to the routine of the same name without the _Call
        /// suffix, so this wrapper only supplies the shared entry-point signature.
        /// </summary>
        public static void P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Call(
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(       bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                ref_bH_WiseRet_Kelet,
                                                                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        
        /// <summary>
        /// Only two things reach the routine: the HakamtNishomRelated template held in the working
        /// Kelet's event groups, and the return form identification. The user definition and error
        /// data parameters are accepted for the shared signature but not read.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call(
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad(                           ref_bH_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template,
                                                                               ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }



        /// <summary>
        /// Resets the user definition to manufacturer defaults and applies the
        /// manufacturer-or-operator template. It then replaces the Kelet's web part with a freshly
        /// initialized one, sorts the errors and redraws the event GUI. The defaults are set before
        /// the template call receives the user definition, and the sort and refresh come last so
        /// they act on the finished state.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(                                             
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,                                           
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            // Starts empty and is filled by the main-GUI initialization below before being put
            // into the Kelet's WebWiseRet.
            T_BH_WiseRet_WebWiseRet bH_WiseRet_WebWiseRet_EmptyWebWiseRet = new T_BH_WiseRet_WebWiseRet();
            bool                    RefreshAndDisplayOnlyRelevantEvents;
            // Receives whatever form identification the closing refresh writes. That output stays
            // local, so the caller's return form identification keeps what the template call put
            // there.
            T_BH_FormIdentification Local_ReturnFormIdentification_FromOperations = new T_BH_FormIdentification();

            // Scratch objects for this run only; the template call's Mimshak errors go into
            // Temp_EmailFullDetails_Kelet.AllMimshak_ErrorData, which is dropped on return.
            T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet = new T_BH_Mislaka_Mimshak_Kelet();
            T_BH_EmailFullDetails_Kelet Temp_EmailFullDetails_Kelet = new T_BH_EmailFullDetails_Kelet();

            // Acts on the caller's object in place, so the caller's user definition is left at
            // manufacturer defaults after this method, not just during it.
            bH_WiseRet_MainUnit_UserDef_Kelet.SetManufacturerDefault();            

            // Links the temporary email details to the Mimshak Kelet before the template call that
            // receives both.
            bH_WiseRet_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(Temp_EmailFullDetails_Kelet);


            // Saved before the template call and written back after it. Whatever the intervening
            // calls leave in this field, the refresh then runs with the mode last chosen through
            // the two refresh entry points below: true after the only-relevant variant, false
            // after the show-all variant.
            RefreshAndDisplayOnlyRelevantEvents = ref_bH_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents;

            // The literal flags, today's date at midnight and the number 10 are fixed for this
            // path; the operator-template paths further down call a different routine with their
            // own flags.
            P_BH_WiseRet_SetManufacturerDefault_Manufacturer_Or_Operator_Template(          false, true, false, true, DateTime.Today, 10, false,
                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                        bH_WiseRet_Mislaka_Mimshak_Kelet,
                                                                                                        ref_bH_WiseRet_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                        Temp_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            // Fills the empty web object for the main GUI mode before its Opening flags are set
            // and it is copied into the Kelet.
            P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo(Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui, bH_WiseRet_WebWiseRet_EmptyWebWiseRet);

            bH_WiseRet_WebWiseRet_EmptyWebWiseRet.Opening.Set_Lt_Show();
            bH_WiseRet_WebWiseRet_EmptyWebWiseRet.Opening.Set_Aux_HasBeenInLeshonit();

            // Transfers the prepared local web object into the working Kelet's WebWiseRet under
            // the two given flags; the local object itself is not kept after return.
            P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet(    false, true, bH_WiseRet_WebWiseRet_EmptyWebWiseRet,
                                                                                            ref_bH_WiseRet_Kelet.WebWiseRet);


            // Orders the caller's error list by each entry's sort index once the template and web
            // steps have run, so the refresh that follows sees the ordered list.
            P_BH_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex (    true,
                                                                        ref_bH_WiseRet_MainUnit_ErrorData.ErrorData);




            // Restores the mode saved before the template call.
            ref_bH_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents = RefreshAndDisplayOnlyRelevantEvents;
            // The third argument is the restored flag, so the mode used here matches the one
            // stored in the Kelet; the local form identification absorbs what the refresh returns.
            P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false, false,ref_bH_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents,
                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                        ref_bH_WiseRet_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                        Local_ReturnFormIdentification_FromOperations);


        }





        /// <summary>
        /// Applies the operator template with fresh scratch objects: the validation properties, the
        /// WiseRet set and its user definition, all dropped on return. Only the four objects passed
        /// in remain with the caller afterwards.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                           T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                    Lt_AddedHierarchyOfProprtiesNamesUntillNow;

            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures       bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_WiseRet                                                                bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef                                                        bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef = new T_BH_WiseRet_UserDef();

            T_BH_Mislaka_Mimshak_Kelet              bH_WiseRet_Mislaka_Mimshak_Kelet = new T_BH_Mislaka_Mimshak_Kelet();
            T_BH_EmailFullDetails_Kelet             Temp_EmailFullDetails_Kelet = new T_BH_EmailFullDetails_Kelet();



            bH_WiseRet_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(Temp_EmailFullDetails_Kelet);


            // Starts the property-name hierarchy at L_Null. It is passed by ref, so the routine
            // may change it, but the value it ends with is not used after the call.
            Lt_AddedHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.L_Null;

            // Compared with the Mislaka variant below, the third flag is false here and the
            // Mimshak Kelet is a new, unfilled instance whose errors land in the temporary email
            // details.
            P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate(      false, true, false, true,
                                                                       bH_WiseRet_MainUnit_UserDef_Kelet,
                                                   bH_WiseRet_Mislaka_Mimshak_Kelet,
                                                                       ref_bH_WiseRet_Kelet,
                                                                       ref_bH_WiseRet_MainUnit_ErrorData,
                                                                       Temp_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                                                                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                   ref Lt_AddedHierarchyOfProprtiesNamesUntillNow,
                                                                                  bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                  bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation,
                                                                                  bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef);


        }




        /// <summary>
        /// Runs the same operator-template step as the plain variant, but on Mimshak data the
        /// caller supplies. Afterwards it records the caller's error list in the Kelet's Notes
        /// under a timestamped heading and creates email details whose error level comes from the
        /// user definition.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_WithHashlamatNetuninmFromMislaka_Call(
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                   T_BH_EmailFullDetails_Kelet ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet) {

            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay UserInstructuonForMislaka_ErrorLevelForDisplay;
            
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                    Lt_AddedHierarchyOfProprtiesNamesUntillNow;

            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures       bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_WiseRet                                                                bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef                                                        bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef = new T_BH_WiseRet_UserDef();

            // Filled from the caller's Mimshak Kelet by CopyFrom below; the operator template runs
            // on this instance rather than on the caller's.
            T_BH_Mislaka_Mimshak_Kelet                                                  bH_WiseRet_Mislaka_Mimshak_Kelet_Global = new T_BH_Mislaka_Mimshak_Kelet();



            bH_WiseRet_Mislaka_Mimshak_Kelet_Global.CopyFrom(bH_WiseRet_Mislaka_Mimshak_Kelet);
            // Links the caller's email details, so the Mimshak errors from the template call
            // collect in its AllMimshak_ErrorData and stay with the caller.
            bH_WiseRet_Mislaka_Mimshak_Kelet_Global.T_BH_EmailFullDetails_Kelet_SetUp(ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet);


            Lt_AddedHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.L_Null;


            // The third flag is true here, unlike the plain operator-template path; the hierarchy
            // value starts at L_Null and is not read after the call.
            P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate(      false, true, true, true,   
                                                                       bH_WiseRet_MainUnit_UserDef_Kelet,
                                                   bH_WiseRet_Mislaka_Mimshak_Kelet_Global,
                                                                       ref_bH_WiseRet_Kelet,
                                                                       ref_bH_WiseRet_MainUnit_ErrorData,
                                                                       ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                                                                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                   ref Lt_AddedHierarchyOfProprtiesNamesUntillNow,
                                                                                  bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                  bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation,
                                                                                  bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef);





            // Heading for the copied errors: fixed Hebrew text plus DateTime.Now formatted by the
            // current culture, so the shape of the timestamp depends on the machine's settings.
            string ErrorMessage_ToAdd = "להלן השגיאות אשר הוצגו לאחר שלב טעינת מסלקה - " + DateTime.Now.ToString() + ".";

            // Appends the heading and the caller's error entries to the Kelet's Notes. It runs
            // after the template call, so the notes include whatever that call added to the error
            // list.
            P_BH_Add_T_BH_ListOfOneErrorData_To_T_BH_ListOfOneString(
                                      5,
                                      ErrorMessage_ToAdd,
                                      ref_bH_WiseRet_MainUnit_ErrorData.ErrorData,
                                      ref_bH_WiseRet_Kelet.Notes);




            // Converts the Lt_ErrorLevelDisplay value from the user definition's Mislaka
            // instructions into the display-level value the email step takes.
            UserInstructuonForMislaka_ErrorLevelForDisplay = F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_WiseRet_MainUnit_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay);


            // Creates the email details under the fixed key HashlamatNetuninmPhase with two Hebrew
            // titles and Lt_True. It writes into the caller's email details, the same object that
            // already holds the Mimshak errors.
            P_BH_Craete_T_BH_EmailFullDetails("HashlamatNetuninmPhase", "בדיקת תוכניות וצבירות",  "בדיקת בדיקת תוכניות וצבירות", Tlt_BH_Bool.Lt_True, UserInstructuonForMislaka_ErrorLevelForDisplay,                                                         
                                                                       ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet);
        }






        /// <summary>
        /// Forwards all four objects after a leading true. The user definition is passed as given,
        /// not reset to defaults as in the manufacturer-template path.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                          T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                          T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                          T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            P_BH_WiseRet_SetManufacturerDefault_AddPrograms(true, bH_WiseRet_MainUnit_UserDef_Kelet,                                                              
                                                                          ref_bH_WiseRet_Kelet,
                                                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                          ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }




        /// <summary>
        /// Only the working Kelet and the error data reach the routine; the user definition and
        /// return form identification are accepted but unused.
        /// </summary>
        public static void P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, 
                                                                              T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, 
                                                                              T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                              T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate(                                     ref_bH_WiseRet_Kelet,
                                                                        ref_bH_WiseRet_MainUnit_ErrorData);
        }













        /// <summary>
        /// Redraws every event (third argument false) and then records false in the Kelet, which
        /// the manufacturer-template path later reads to choose its own refresh mode.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll_Call (
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false, false, false,
                                                                             bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                             ref_bH_WiseRet_Kelet,
                                                                             ref_bH_WiseRet_MainUnit_ErrorData,
                                                                             ref_bH_WiseRet_MainUnit_ReturnFormIdentification);


            // Set after the refresh, so during the refresh the field still holds the previous
            // mode; for this call the argument, not the field, selects the mode.
            ref_bH_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents = false;            

        }


        /// <summary>
        /// Mirror of the show-all wrapper: passes true to the same refresh routine and then stores
        /// true in the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAndDisplayOnlyRelevantEvents_Call(
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {



            P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false, false, true,
                                                                             bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                             ref_bH_WiseRet_Kelet,
                                                                             ref_bH_WiseRet_MainUnit_ErrorData,
                                                                             ref_bH_WiseRet_MainUnit_ReturnFormIdentification);



            ref_bH_WiseRet_Kelet.AuxiliaryClass.Lt_RefreshAndDisplayOnlyRelevantEvents = true;

        }

        /// <summary>
        /// Validates all event groups as a user-started check. It uses fresh WiseRet and
        /// user-definition sets and a new details object, so nothing from an earlier validation
        /// reaches the routine through them.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_ValidateAllEventGroups_Call (
                                                                                   T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
                                                                                   T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                   T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification) {

            T_BH_WiseRet_UserDef                                                                        bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet                                                                                bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation = new T_BH_WiseRet();


            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda      bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_InitialNullParametreForEvents = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // Fills the new details object from the working Kelet, using a Null Meholel name and
            // L_BH_DefaultDate; this happens before the validation, which receives the object as
            // an argument.
            ref_bH_WiseRet_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda (Tlt_BH_WiseRest_MeholelName.Null, L_BH_DefaultDate,
                                                                                                                      bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails);



            // The fixed arguments mark a user-started check: no event type or calculation target
            // (both Null), Lt_AllowButNotOnly, Lt_True and Lt_ByTheUser. The caller's four objects
            // follow them, and the two fresh sets come last.
            P_BH_WiseRet_Validate_Events_GUI_AllEventGroups(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation_InitialNullParametreForEvents, false,
                                                                           Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                           Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
                                                                           Tlt_General_Allowed_NotAllowed.Lt_AllowButNotOnly,
                                                                           false,
                                                                           bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails,
                                                                           Tlt_BH_Bool.Lt_True,true,
                                                                           Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, true, 
                                                                           bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                              ref_bH_WiseRet_Kelet,
                                                                              ref_bH_WiseRet_MainUnit_ErrorData,
                                                                              ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                              bH_WiseRet_SetOf_BH_WiseRetClasses_UserDef,
                                                                              bH_WiseRet_SetOf_BH_WiseRetClasses_Initiation);
        }



    }
}
