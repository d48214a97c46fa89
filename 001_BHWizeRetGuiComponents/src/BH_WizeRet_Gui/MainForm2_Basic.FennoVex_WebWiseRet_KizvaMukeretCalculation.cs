/*
 * Exposes a set of parameterless entry points on the form, each of which wraps exactly one static
 * call into BH_WiseRet_MainUnit. Every wrapper except the empty one runs BeforeCall, then the
 * main-unit call, then AfterCall. The call gets the form's shared fields _userDef, _kelet,
 * _errorData and _returnFormId rather than arguments from the caller, so what each step works on
 * is whatever those fields hold at that moment. The wrappers return nothing, so any effect reaches
 * the form only through the objects they pass.
 */
#region

using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet_Gui.Components;

#endregion

namespace BH_WizeRet_Gui
{
    #region MainForm2_Basic

    public partial class MainForm2_Basic : Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        #region bh_8_Main2_Basic_withVoidBeforAfterMethodCalls

        #region Static Fileds

        /// <summary>
        /// Static, so a single generator is shared by every instance of this form rather than
        /// created per form.
        /// </summary>
        private static Random _rnd = new Random();

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call

        /// <summary>
        /// Like the wrappers below, it hands the main unit the four shared fields in the same
        /// order: user definition, kelet, error data, return form id.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call()
        {
            // BeforeCall runs before the main unit sees the shared fields, and AfterCall runs only
            // after the call returns; keep both around the call when adding a wrapper.
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call(_userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call()
        {
            BeforeCall();
            // A fresh default-constructed object is built on every call, so this argument carries
            // nothing from the form's own state, and it is not kept after the call.
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet f_1 = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();

            // Unlike the other wrappers, this call takes the extra object ahead of _kelet, between
            // the user definition and the kelet.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call(_userDef,
                f_1,
                _kelet,
                _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call()
        {
            BeforeCall();
            // Same bracket-and-forward pattern with no extra arguments, so this wrapper cannot
            // pass caller-specific data to the main unit.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call()
        {
            BeforeCall();
            // Any values this step produces stay in the objects passed here; the wrapper itself
            // exposes none of them.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call()
        {
            BeforeCall();
            // Reads nothing back into locals; whatever the main unit retrieves is left in the
            // shared objects.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call(_userDef,
                _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call()
        {
            BeforeCall();

            // Created anew per call and discarded afterwards, so nothing from a previous export is
            // reused.
            T_BH_T161_2023_RashutHamisim param_o_2 = new T_BH_T161_2023_RashutHamisim();

            // Starts as null and is passed by ref, so the main unit may assign a path, but the
            // local goes out of scope right after the call and the value is not used here.
            string path_o_2 = null;
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorExport_T161_2023_RashutHamisim_Call(_userDef,
                _kelet,
                _errorData,
                _returnFormId, param_o_2, ref path_o_2);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call()
        {
            BeforeCall();
            // The WebWiseRet wrappers from here on follow the same pattern; they differ only in
            // which main-unit entry point they reach.
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call

        public void P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call()
        {
            BeforeCall();
            // Passes the current _userDef as it stands.
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call(_userDef, _kelet,
                _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call

        public void P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call(_userDef, _kelet,
                _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call

        /// <summary>
        /// Identical to the next wrapper apart from the main-unit method it calls.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Create_CaseAge_55_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call

        public void P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call()
        {
            BeforeCall();
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Create_CaseAge_67_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call()
        {
            BeforeCall();
            // Same four shared fields; nothing is prepared locally before the call.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PriorSendMuamadToLishkatSherut_Call(_userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call

        public void P_BH_WiseRet_WebWiseRet_PriorImportMuamad_Call()
        {
        }

        #endregion

        #region P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call

        public void P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call()
        {
            BeforeCall();
            // Forwards to the main unit's PriorSave_Halufah_ByGui entry point, whose name differs
            // from this wrapper's, so a search by the wrapper name will not find the target.
            BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PriorSave_Halufah_ByGui_Call(_userDef, _kelet, _errorData,
                _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call

        /// <summary>
        /// The five KizvaMukeretCalculation wrappers below are independent in this file: none calls
        /// another or checks that an earlier one ran, so any order is left to the callers.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call()
        {
            BeforeCall();


            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call
                (
                    _userDef,
                    _kelet,
                    _errorData,
                    _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call()
        {
            BeforeCall();
            // Works on whatever the shared fields hold at call time.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call(_userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call()
        {
            BeforeCall();
            // Same argument order as the other calculation wrappers.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call(
                _userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData

        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call()
        {
            BeforeCall();
            // No local data is prepared; everything goes through the shared fields.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call(
                _userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #region P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call

        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call()
        {
            BeforeCall();
            // Like the rest, it forwards only the shared fields.
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call(_userDef,
                _kelet,
                _errorData, _returnFormId);
            AfterCall();
        }

        #endregion

        #endregion
    }

    #endregion
}
