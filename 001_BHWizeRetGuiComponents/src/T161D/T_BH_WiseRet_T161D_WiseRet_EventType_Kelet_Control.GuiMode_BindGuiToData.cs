/*
 * Binds the fields of a form for an event-type step to paths in `_data`, and routes the form's
 * buttons, links and selectors to calls on `MainCallerModule.Instance`. `BindGuiToData` pairs each
 * control with a member reached through `_data`. The event handlers mostly forward user actions to
 * the module. `_guiMode` decides which flow the Continue button starts and which folder the help
 * PDFs are opened from. Two pairs of option groups are kept mutually exclusive by clearing the
 * partner group. A change to the user classification is applied only after a Yes/No confirmation;
 * otherwise it is reverted.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_FennoVex;
using BH_WizeRet_Gui.Components.Events_Controls;
using BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda;
using BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.T161D.Subs;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Picks one of two flows. Null means no flow has been set: in that state the Continue
        /// handler throws and the document folder resolves to an empty string.
        /// </summary>
        public enum GuiMode
        {
            Null,
            T161D,
            WebPrisha,
        }

        /// <summary>
        /// Each call pairs a control with the member path that the lambda reads on `_data`, so
        /// every binding here follows the nested data shape, not the control's name.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(Lt_EventType, BindUtils.NameOf(() => _data.Lt_EventType));

            BindGui(t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1, BindUtils.NameOf(() => _data.FutureScreens));

            BindGui(Lt_OvedHeevir_Section_B, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B));
            BindGui(Lt_Is_KizvaPayedFromMaasikPizuiim, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim));
            BindGui(Lt_UserClassification, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_UserClassification));
            // This control is bound to `Lt_Is_MaasikimKodmim`, not to a property with the
            // control's own name.
            BindGui(Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim));
            BindGui(Lt_OvedRequestPtor, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_OvedRequestPtor));
            BindGui(Lt_OvedRequestPrisa, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_OvedRequestPrisa));
            BindGui(Lt_IsDoneKibuaZehuiot, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot));

            BindGui(Lt_IsFound_FutureMaasik, BindUtils.NameOf(() => _data.Lt_IsFound_FutureMaasik));
            BindGui(NumDt_FutureMaasik_StartDate, BindUtils.NameOf(() => _data.NumDt_FutureMaasik_StartDate));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.FutureMezahehMaavid));
            BindGui(NumDb_DeductionTaxAmount, BindUtils.NameOf(() => _data.NumDb_DeductionTaxAmount));
            BindGui(NumDt_DeductionTaxTransfareDate, BindUtils.NameOf(() => _data.NumDt_DeductionTaxTransfareDate));

            BindGui(Lt_Company, BindUtils.NameOf(() => _data.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Lt_Company));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control2, BindUtils.NameOf(() => _data.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.MezahehProgram));

            // The `_1` pair of option groups binds to the RezefPizuiim options and the `_2` pair
            // to the other options. The `CheckedTrueForOne` handlers below clear the partner group
            // in each pair.
            BindGui(AbsoluteRezefKizvaOptions_1, BindUtils.NameOf(() => _data.AbsoluteRequestOptions_ForRezefPizuiim));
            BindGui(AmountRezefKizvaOptions_1, BindUtils.NameOf(() => _data.AmountRequestOptions_ForRezefPizuiim));
            BindGui(AbsoluteRezefKizvaOptions_2, BindUtils.NameOf(() => _data.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim));
            BindGui(AmountRezefKizvaOptions_2, BindUtils.NameOf(() => _data.AmountRequestOptions_For_OtherThen_RezefPizuiim));
            
            BindGui(t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1, BindUtils.NameOf(() => _data.T161_OvedPert_AdditionalDetails));

            // Bound to the `Manakim` list nested two levels inside the B section taken from the
            // user, rather than to its parent object.
            BindGui(t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotHaovedRegardingMaanakim.Manakim));
            
            BindGui(Lt_WantToMakePrisa, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotNosafot.Lt_WantToMakePrisa));
            BindGui(Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit));
            BindGui(NumDb_AmountToRezefPizuiim, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotNosafot.NumDb_AmountToRezefPizuiim));
            // `KupaLekizva` and `TikNikuiim` bind to leaf members, a name string and an int
            // number, of the same nested fund object.
            BindGui(KupaLekizva, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotNosafot.KupaLekizva.S_Name));
            BindGui(TikNikuiim, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.BakashotNosafot.KupaLekizva.TikNikuiim.NumInt_Number));

            BindGui(Lt_NoManakimPturimInPast, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoManakimPturimInPast));
            BindGui(Lt_NoRezafimPast, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NoRezafimPast));
            BindGui(Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot, BindUtils.NameOf(() => _data.T161_2023_Helek_B_FromUser.HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot));

            BindGui(t_BH_ProgramKayamForReport_Kelet_Control1, BindUtils.NameOf(() => _data.NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport));
            BindGui(t_BH_NehasimFinansiimForReport_Kelet_Control1, BindUtils.NameOf(() => _data.NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport));

            BindGui(t_BH_WiseRet_CashAction_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction));
            BindGui(t_BH_WiseRet_EventUsages_Kelet_Control1, BindUtils.NameOf(() => _data.EventUsages));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.EventResult.Report));

            BindGui(t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1, BindUtils.NameOf(() => _data.PolicyOfUseingNadlan));

            BindGui(ProgramKayam, BindUtils.NameOf(() => _data.FutureAnualInvesmentUntilPrishaAge.ProgramKayam));
            BindGui(NehasimFinansiim, BindUtils.NameOf(() => _data.FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim));
        }

        /// <summary>
        /// Dispatches on `_guiMode`. T161D and WebPrisha each start their own after-event-type
        /// call, and any other value, including Null, throws.
        /// </summary>
        void buttonContinue_Click(object sender, EventArgs e)
        {
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterEventType_Call();
            else if (_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterEventType_Call();
            else
                throw new Exception("gui mode not assigned");
        }
        
        /// <summary>
        /// Resolves a folder under the application base directory from the `_guiMode` field. For
        /// example, T161D gives `BaseDirectory` + `BH_T161D_WiseRetDoc`, and Null gives an empty
        /// string.
        /// </summary>
        string GetDocFolder(GuiMode guiMode)
        {
            var folder =
            _guiMode == GuiMode.T161D ? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc") :
            _guiMode == GuiMode.WebPrisha ? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc") :
            "";

            return folder;
        }

        void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With an empty folder, `Path.Combine` returns just `EventType.pdf`, so the file is
            // looked up relative to the current directory.
            var path = System.IO.Path.Combine(GetDocFolder(_guiMode), "EventType.pdf");
            // `Process.Start` with a file path hands the PDF to the shell's default viewer. A
            // missing file makes the call throw.
            System.Diagnostics.Process.Start(path);
        }

        void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same folder rule as the help link: in Null mode the path is the bare file name
            // `Contact.pdf`.
            var path = System.IO.Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            System.Diagnostics.Process.Start(path);
        }
        void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the description each time it is clicked, so two clicks restore the original
            // state.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        void Lt_EventType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new event type can change which sections apply, so visibility is recomputed on
            // every selection change.
            UpdateVisibility();
        }
        void Lt_EventType_Click(object sender, EventArgs e)
        {
            // The click itself, not the selection change, is forwarded to the module.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_Lt_EventType_Call();
        }

        void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens whatever address `_data` holds through the shell. Unlike the handler below,
            // there is no null check on `_data` here.
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
        }

        void AbsoluteRezefKizvaOptions_1_CheckedTrueForOne(object sender, EventArgs e)
        {
            // Checking any box in one group of a pair clears every box in its partner group, so at
            // most one of the two groups has a selection.
            AmountRezefKizvaOptions_1.ClearAllCheckboxes();
        }
        void AmountRezefKizvaOptions_1_CheckedTrueForOne(object sender, EventArgs e)
        {
            // Mirror of the handler above for the same `_1` pair.
            AbsoluteRezefKizvaOptions_1.ClearAllCheckboxes();
        }
        void AbsoluteRezefKizvaOptions_2_CheckedTrueForOne(object sender, EventArgs e)
        {
            // The `_2` pair follows the same exclusion rule as the `_1` pair.
            AmountRezefKizvaOptions_2.ClearAllCheckboxes();
        }
        void AmountRezefKizvaOptions_2_CheckedTrueForOne(object sender, EventArgs e)
        {
            // Mirror of the handler above for the `_2` pair.
            AbsoluteRezefKizvaOptions_2.ClearAllCheckboxes();
        }

        void Lt_UserClassification_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selector can fire before data is attached; with no data there is nothing to
            // compare or revert to.
            if (_data == null)
                return;

            // Returns when the selected value already matches the data. If the revert below raises
            // this event again, this check ends that second call at once instead of prompting
            // again.
            if (Lt_UserClassification.SelectedBhValue == _data.T161_2023_UserInstructiona.Lt_UserClassification)
                return;

            // Only an explicit Yes counts as confirmation; No or closing the box both lead to the
            // revert branch.
            var confirm =
            DialogResult.Yes == MessageUtils.ShowMessage("שים לב! שינוי הגדרת המשתמש בבורר 'מי אני' יכין את המערכת לשימוש עבור המשתמש המבוקש. תיפתח או תיחסם גישה למסכים שונים לפי העניין. האם להמשיך?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (confirm)
            {
                // The module applies the new classification; this control itself does not write it
                // into `_data`.
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_Lt_UserClassificationChange_Call();
            }
            else
            {
                // Puts the selector back to the value still held in `_data`, so screen and data
                // agree after a refusal.
                Lt_UserClassification.SelectedBhValue = _data.T161_2023_UserInstructiona.Lt_UserClassification;
                return;
            }
        }
        void Lt_OvedHeevir_Section_B_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Every committed selection is forwarded; no comparison with the current data value is
            // made here.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call();
        }

        void bH_ButtonWeb_Import_ChapterB_Click(object sender, EventArgs e)
        {
            // Import of the external B section is left entirely to the module.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ImportExtrnalOvedSection_B_Call();
        }

        void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {

            // Starts the final calculation through the module.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call();
        }

        void bH_ButtonWeb2_Click(object sender, EventArgs e)
        {
            // Retrieves the data produced after the final calculation, a separate call from the
            // one that starts the calculation.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call();
        }

    }
}
