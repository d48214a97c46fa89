/*
 * Routes form events for Lt_FennoVex to other routines, and does no calculation itself. Most
 * handlers unpack sub-objects of the Kelet and pass each one separately, and many also pass the
 * whole Kelet, to a common executor or to a FennoVex-specific unit. Some handlers build fresh work
 * objects on every call: a GUI parameter object, a details object or a section B object. A few
 * handlers first set a field or call a second routine, so the steps inside each of those handlers
 * run in a fixed order. Results come back only through the shared objects, the error data and the
 * form identification.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    /// <summary>
    /// Entry points for the screen events of the Lt_FennoVex form. Each handler takes the same
    /// four arguments: user definitions, the shared Kelet state, the error data and the form
    /// identification. Most handlers forward to a common executor and pass Lt_FennoVex so that
    /// executor knows which form is calling. State changes go into the Kelet object and its
    /// sub-objects rather than into return values.
    /// </summary>
    public  static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Passes all five arguments on unchanged, including the export details object, to a
        /// FennoVex-specific routine of the common executor. Unlike the later handlers, it passes
        /// no Lt_FennoVex value.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_PriorExportMuamadToClient_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification, T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet  ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient)
        {


                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_FennoVex_PriorExportMuamadToClient (bH_WiseRet_MainUnit_UserDef_Kelet,  ref_bH_WiseRet_MainUnit_Kelet,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification,  ref_bH_WiseRet_MainUnit_DetailsForExportMuamadToClient);

        }



        public  static void P_BH_WiseRet_FennoVex_WiseRet_PriorImportMuamadFromOtherSource_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification, T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet  ref_bH_WiseRet_MainUnit_DetailsForImportMuamadToClient)
        {


                             // This handler calls no executor, and its only effect is this
                             // assignment. Any folder location the caller set on the import
                             // details object is replaced with 1, and the other four arguments are
                             // not read.
                             ref_bH_WiseRet_MainUnit_DetailsForImportMuamadToClient.NumInt_ImportExportFrom_Nehasim_FolderLocation = 1;

        }


        /// <summary>
        /// Passes seven sub-objects to the after-open step: Def, SystemDef, MainDetails, Calculate,
        /// Opening, License and Load. All of them are read from the Kelet at call time, next to the
        /// whole Kelet, so the executor gets the same data both as parts and through the whole.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterOpen_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterOpen (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,  bH_WiseRet_MainUnit_UserDef_Kelet,  ref_bH_WiseRet_MainUnit_Kelet,  ref_bH_WiseRet_MainUnit_Kelet.Def,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Opening,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.License,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);




        }



        /// <summary>
        /// Compared with after-open, this step also gets Common.Marketing but not Opening. License
        /// comes before Calculate here, while after-open has Calculate first.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLicense_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // The leading false is the first argument of the common after-license
                             // step. The Load and License sub-objects come from the
                             // FennoVex_WiseRet part of the same Kelet.
                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLicense (false,Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,bH_WiseRet_MainUnit_UserDef_Kelet,ref_bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_Kelet.Def,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.License,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Common.Marketing,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// This passes the widest set of FennoVex parts of any handler here, adding Miscellaneous
        /// and HonAndFinance. After its separate sub-objects it also passes the whole
        /// FennoVex_WiseRet part.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // This call passes false first, like the after-license call, along
                             // with both the FennoVex_WiseRet and T161D_WiseRet parts of the
                             // Kelet.
                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PostLoadMuamadByGui (false,Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,bH_WiseRet_MainUnit_UserDef_Kelet,ref_bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_Kelet.Def,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Miscellaneous,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.HonAndFinance,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Common.Calculate,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Common.Marketing,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// Prepares a details object for today's date through the Kelet, then runs the shared
        /// load-operation routine with the Lt_Load screen property and false. Def is passed next to
        /// the whole Kelet, and no FennoVex sub-objects are passed.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

                             // The logic date is the only time input, and it comes from the local
                             // clock at the moment of the call.
                             DateTime                          L_LogicDate;
                             T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda                                                               L_WiseRet_Details;
                             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                                     L_GuiMisgeret;


                             // Both objects are created fresh on each event, so nothing left from
                             // an earlier load reaches the executor through them.
                             L_WiseRet_Details = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
                             L_GuiMisgeret = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

                             // DateTime.Today keeps the local date with the time set to midnight.
                             // A call at 15:30 therefore gives that day at 00:00, so two calls on
                             // the same day get equal dates.
                             L_LogicDate = DateTime.Today;

                             // The Kelet receives the empty details object before the executor
                             // sees it. Whatever this call writes into L_WiseRet_Details is what
                             // the next call works with, so the two calls must stay in this order.
                             ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, L_LogicDate, L_WiseRet_Details);

                             // L_GuiMisgeret goes in untouched, just as it was created above.
                             BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType(
                             L_GuiMisgeret, false,
                             Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load, L_WiseRet_Details,
                             Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                             bH_WiseRet_MainUnit_UserDef_Kelet,
                             ref_bH_WiseRet_MainUnit_Kelet.Def,
                             ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// Of the FennoVex parts, only SystemDef, MainDetails and Load are passed, and unlike most
        /// handlers, Def is not passed separately. SystemDef and MainDetails come before the user
        /// definitions and the Kelet here, unlike the other common calls.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_PriorSaveMuamadByGui_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // Here the Lt_FennoVex value comes before false, which is the
                             // reverse of the after-license and post-load calls. The argument
                             // order differs between these common routines.
                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,false,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,bH_WiseRet_MainUnit_UserDef_Kelet,ref_bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// Load is passed before MainDetails here, while after-open and after-license pass
        /// MainDetails first. The order of each parameter list has to match its own routine.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterLoad_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,bH_WiseRet_MainUnit_UserDef_Kelet,ref_bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_Kelet.Def,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// Runs in three steps: clear a progress flag, call the common after-main-details step,
        /// then apply the section B change to the FennoVex part.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // The flag is cleared before the executor runs, so the step always
                             // starts with B_PutFixString false, whatever an earlier event left
                             // there.
                             ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

                             // The last argument is passed by ref and reaches deep into the Events
                             // tree, down to S_PkidShuma under the T161 user instructions. The
                             // executor can therefore replace that field's value on the Kelet
                             // directly. EventType is passed here, which the other common calls in
                             // this file do not do.
                             BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,bH_WiseRet_MainUnit_UserDef_Kelet,ref_bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_Kelet.Def,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails,ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification,ref  ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);


                             {
                                 // Runs after the executor, so the section B change sees any
                                 // FennoVex state the executor left. The same call is the body of
                                 // the section B change handler below, but that handler, unlike
                                 // this one, also asks to return to the same form.
                                 BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change ( ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet);
                             }

        }



        public  static void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // Forwards the four standard arguments unchanged to unit 9. All of
                             // the work for an event type change happens there.
                             BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_WiseRet_Lt_EventTypeChange (bH_WiseRet_MainUnit_UserDef_Kelet,  ref_bH_WiseRet_MainUnit_Kelet,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// A new GUI parameter object is created for each event and handed to the FennoVex-specific
        /// after-main-event-type routine with the standard arguments.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainEventType_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

                             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                                     L_GuiMisgeret;

                             L_GuiMisgeret = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

                             // The routine gets the whole Kelet and picks out the sub-objects it
                             // needs itself, unlike the common calls above, which receive them
                             // separately.
                             BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8.P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType (L_GuiMisgeret, bH_WiseRet_MainUnit_UserDef_Kelet,  ref_bH_WiseRet_MainUnit_Kelet,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);


        }



        /// <summary>
        /// Works through a local section B object that is created empty. The first call gets the
        /// screen's section B object together with the local one. The import call then gets the
        /// local one and writes through the screen's section B object under EventType.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet  bH_WiseRet_MainUnit_T161_2023_Helek_B_FromUser, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

                             T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet                                            L_Section_B;

                             L_Section_B = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();

                             // Must run before the import below, because it is the only step here
                             // that gets L_Section_B before the import uses it.
                             BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B_LocalDetailsForDemo ( ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser, L_Section_B);


                             // The screen's section B object is passed to the import after the
                             // local object, together with the user definitions, error data and
                             // form identification.
                             BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B (  bH_WiseRet_MainUnit_UserDef_Kelet, L_Section_B, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        public  static void P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             {
                                 // This is the same call the after-main-details handler makes
                                 // after its executor, applied here on its own to the FennoVex
                                 // part.
                                 BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change ( ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet);
                             }

                             // Tells the form identification to stay on the current form after the
                             // change. Other handlers here leave the return target to whatever the
                             // routines they call set.
                             ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm ();

        }



        /// <summary>
        /// Only two pieces of state go to unit 4: the pre-event calculated data and the FennoVex
        /// part. The user definitions and the whole Kelet are not passed on.
        /// </summary>
        public  static void P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {


                             // The classification change receives the pre-event calculated data
                             // from the Shiluv2012 A_No RezefKizva branch, along with the whole
                             // FennoVex_WiseRet screen state.
                             BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Lt_UserClassificationChange (ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData,  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        public  static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_Call(T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet  ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData  ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification  ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

                             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                                     L_GuiMisgeret;

                             L_GuiMisgeret = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

                             // Like the after-main-event-type handler, this one creates a new GUI
                             // parameter object per call and passes the whole Kelet to its
                             // FennoVex-specific routine.
                             BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8.P_BH_WiseRet_FennoVex_ExecuteAfterManakimPturim (L_GuiMisgeret, bH_WiseRet_MainUnit_UserDef_Kelet,  ref_bH_WiseRet_MainUnit_Kelet,  ref_bH_WiseRet_MainUnit_ErrorData,  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }


    }
}
