/*
 * Entry points for GUI events of the Lt_T161_161A_116C screen and for the internet-version check,
 * each forwarding to shared routines in other units. Every method takes the same four arguments:
 * the user-definition Kelet, the main Kelet working data, the ErrorData object and the
 * FormIdentification object. It passes them on, sometimes with sub-sections of the main Kelet such
 * as SystemDef, MainDetails, Load or Common.Calculate, plus the Lt_T161_161A_116C meholel name.
 * The internet-version pair runs validation and then post-validation. The execute variant goes on
 * to the real work only when ErrorData.IsCalculationAvailable is true after those two steps. The
 * methods shown keep no state of their own: all results travel back through the objects passed in.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Runs the internet-version check without executing anything. It validates against today's
        /// date, then post-validates using the two dates the validator hands back, and leaves its
        /// verdict in ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EnternetVersion_GUI_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Working dates for this call only; each call starts from scratch and nothing carries
            // over between GUI events.
            DateTime L_DateMinimumForGetInternetVersionFile, L_InternetVersionResularEtzAlChacamKelali, L_Date;
            // A fresh user-definition object, filled or read only by the validator below and then
            // dropped when the method returns.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef L_UserDef =
       new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // Both dates start at the common default date. They must be definitely assigned before
            // they can be passed by ref, and the validator may then replace either one.
            L_InternetVersionResularEtzAlChacamKelali = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            L_DateMinimumForGetInternetVersionFile = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            // Captured once so that validation and post-validation compare against the same day,
            // even if the clock passes midnight between the two calls. DateTime.Today carries a
            // zero time of day.
            L_Date = DateTime.Today;
                // The two dates go by ref, so whatever the validator writes into them is what
                // post-validation receives next. Results and error state reach the caller through
                // ErrorData and FormIdentification.
                bH_WiseRet_MainInternetVersion_Validate_ForNameSpace.BH_WiseRet_MainInternetVersion_Validate.
                    P_BH_WiseRet_Validate_internetVersion(L_Date, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet,
                    ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, L_UserDef, ref L_InternetVersionResularEtzAlChacamKelali, ref L_DateMinimumForGetInternetVersionFile);

            // Must run after validation, because it reads the two dates that validation may have
            // set. It takes them by value and so cannot change them for this method.
            bH_WiseRet_MainInternetVersion_Validate_ForNameSpace.BH_WiseRet_MainInternetVersion_Validate.
                P_BH_WiseRet_PostValidate_internetVersion(L_Date, L_DateMinimumForGetInternetVersionFile, L_InternetVersionResularEtzAlChacamKelali, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet,
        ref_bH_WiseRet_MainUnit_ErrorData); 

        }
        /// <summary>
        /// Same validate and post-validate sequence as the GUI validate call, followed by the
        /// execute step only if the check allows calculation. The date, the minimum date, the
        /// regular date and L_UserDef computed here are all reused by that execute step.
        /// </summary>
        public static void P_BH_WiseRet_Execute_EnternetVersion_GUI_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            DateTime L_DateMinimumForGetInternetVersionFile, L_InternetVersionResularEtzAlChacamKelali, L_Date;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef L_UserDef =
       new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            L_InternetVersionResularEtzAlChacamKelali = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            L_DateMinimumForGetInternetVersionFile = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            L_Date = DateTime.Today;
            bH_WiseRet_MainInternetVersion_Validate_ForNameSpace.BH_WiseRet_MainInternetVersion_Validate.
                P_BH_WiseRet_Validate_internetVersion(L_Date, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, L_UserDef, ref L_InternetVersionResularEtzAlChacamKelali, ref L_DateMinimumForGetInternetVersionFile);

            bH_WiseRet_MainInternetVersion_Validate_ForNameSpace.BH_WiseRet_MainInternetVersion_Validate.
                P_BH_WiseRet_PostValidate_internetVersion(L_Date, L_DateMinimumForGetInternetVersionFile, L_InternetVersionResularEtzAlChacamKelali, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet,
        ref_bH_WiseRet_MainUnit_ErrorData);

            // The gate is read after post-validation has had its chance to update ErrorData. If
            // calculation is not available, the method returns with ErrorData describing why and
            // executes nothing.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // The leading true flag, today's date and both validated dates are passed through.
                // The same L_UserDef the validator received is passed too, so execution works from
                // what validation left in it.
                bH_WiseRet_MainInternetVersion_Execute_ForNameSpace.BH_WiseRet_MainInternetVersion_Execute.
                    P_BH_WiseRet_Execute_EnternetVersion(true, L_Date, L_DateMinimumForGetInternetVersionFile, L_InternetVersionResularEtzAlChacamKelali, L_UserDef, bH_WiseRet_MainUnit_UserDef_Kelet, 
                    ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
        }

        public static void P_BH_WiseRet_AzivatAvodaEvent_Finalization_TfasimForNezivut_Link( BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
        }
        /// <summary>
        /// Start-up handler for the Lt_T161_161A_116C screen.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_StartUp_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Passes false as the leading flag, the version string from Def and this screen's
            // SystemDef section. The whole main Kelet also goes along for anything else the
            // start-up routine touches.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
                P_BH_WiseRet_MeholelWiseRetCommon_StartUp(false, bH_WiseRet_MainUnit_Kelet.Def.S_Version, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,
                bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        /// <summary>
        /// Marketing-click handler for the Lt_T161_161A_116C screen.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_MarketingClicked_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Only the meholel name, the two Kelet objects, ErrorData and FormIdentification are
            // passed; no sub-sections are singled out here.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6.
                P_BH_WiseRet_MeholelWiseRetCommon_MarketingClicked(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        /// <summary>
        /// Handler run after the screen's opening step.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterOpen_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Hands over Def and this screen's SystemDef, MainDetails, Common.Calculate, Opening,
            // License and Load sections. These are separate arguments from the whole Kelet, so
            // changes made through either reach the same working data the caller holds.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterOpen(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Common.Calculate,
ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Opening, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.License,
ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
      
        }
        /// <summary>
        /// Handler run after the license step of the Lt_T161_161A_116C screen.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterLicense_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Leading flag is false. Compared with the after-open call, the Opening section is
            // replaced by Common.Marketing, and License comes before Common.Calculate in the
            // argument order.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
    P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLicense(false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
    ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.License,
    ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Common.Calculate, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Common.Marketing,
    ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
      
        }
        /// <summary>
        /// Handler for the step before sending the record.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_PriorSendMuamadToValleLio_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Same shared routine as the prior-save handler further down. Here the flag is true
            // and the Load section comes from T161D_WiseRet rather than from this screen's own
            // section.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
                P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui( BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,  true, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        /// <summary>
        /// Handler run after a record has been loaded through the GUI.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_PostLoadMuamadByGui_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A new, empty FennoVex honour-and-finance object for this call, handed to the
            // post-load routine as a separate argument. It is not kept once the method returns.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet L_FennoVex_HonAndFinance_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet();   
            // The flag is false. Both the FennoVex_WiseRet and T161D_WiseRet sections of the
            // working data are handed over alongside this form's own sections, so the routine can
            // change them too.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
                P_BH_WiseRet_MeholelWiseRetCommon_PostLoadMuamadByGui( false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,  bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, 
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Miscellaneous,
                L_FennoVex_HonAndFinance_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Common.Calculate,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Common.Marketing,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load,
                ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,
                ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet,
                ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        /// <summary>
        /// Handler run after the Load step of the Lt_T161_161A_116C screen.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterLoad_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Passes Def, SystemDef, Load and MainDetails of this screen. Load is given before
            // MainDetails, which is the reverse of the after-main-details call below.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,
 bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
            }
        /// <summary>
        /// Handler that runs the load-operation type for this screen through the upper-execute
        /// unit.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteLoadOperationType_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A fresh details object for the AzivatAvoda event group, which the main Kelet's
            // setter below receives before the load routine does.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // A fresh, empty parameter object for preparing a future calculation, passed as the
            // first argument of the load routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Must run before the load routine. It works on the new details object with this
            // meholel name and the common default date, and that same object is then handed on.
            // Swapping the two calls would give the load routine the object before the setter has
            // seen it.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,
             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Passes false as the flag and Lt_Load as the screen property name. It also receives
            // the details object prepared above, Def and the whole main Kelet.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType(L_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load,
                 L_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,
                   bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }
        /// <summary>
        /// Handler for the step before saving the record through the GUI.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_PriorSaveMuamadByGui_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Flag is false and the Load section is this screen's own. The pre-send handler above
            // differs only in passing true and the T161D_WiseRet Load section.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
                P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui( BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,  false, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
                ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            
        }
        /// <summary>
        /// Handler run after the main-details step of the Lt_T161_161A_116C screen.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterMainDetails_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Besides the SystemDef, Load, MainDetails and EventType sections, the field
            // S_PkidShuma is passed by ref. It sits deep in the AzivatAvoda user instructions, and
            // by ref the routine can overwrite it directly inside the main Kelet.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.
              P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C, 
              bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef,
              ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails,
              ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.EventType, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
              ref ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);      
        }
        /// <summary>
        /// Handler run after the main event type changes, delegating to the upper-execute unit with
        /// Lt_EventType as the screen property.
        /// </summary>
        public static void P_BH_WiseRet_T161_161A_116C_WiseRet_ExecuteAfterMainEventType_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            Int32 L_LineCombinationChanged;
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet L_WiseRet_FutureManakimPturim_Kelet = new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();
            // Set to 0 because C# requires a variable to be definitely assigned before it is
            // passed by ref to the routine below.
            L_LineCombinationChanged = 0;
            // Passes Lt_EventType as the screen property and Lt_T161_161A_116C as the meholel
            // name. It also passes the whole main Kelet rather than separate sections, so the
            // routine reaches any part of the working data through that object.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.
                P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_And_AllFrom_AfterMainDetails(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
                                  Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType,  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C,bH_WiseRet_MainUnit_UserDef_Kelet,
                                  ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref L_LineCombinationChanged);

            
        }
    }       
}
