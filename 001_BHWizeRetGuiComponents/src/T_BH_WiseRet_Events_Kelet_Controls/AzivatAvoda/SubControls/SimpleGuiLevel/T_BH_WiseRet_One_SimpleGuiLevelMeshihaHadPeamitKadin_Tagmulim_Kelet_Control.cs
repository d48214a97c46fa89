/*
 * Shows one program's general details in four read-only text boxes, plus two sub-panels for the
 * Hon and Kizva usage data, and moves values between a linked data object and these controls.
 * LinkData must run first: it stores the object in _data and hands each sub-panel its own usage
 * part. GetDataFromUI, SetDataToUI and BindGuiToData then work on _data and forward the sync to
 * the sub-panels. SetDataToUI also shows each group box only when its flag equals 1.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel;
using System.Web.UI;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
	public partial class T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// Stays null until LinkData runs, so GetDataFromUI and SetDataToUI throw
		/// NullReferenceException if called before linking.
		/// </summary>
		private T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet _data;

		public T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
		{
		}
#region others

		public void LinkData(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet data)
		{
			_data = data;
			// The sub-panels are given their usage objects only here. Later syncs just ask them to
			// update, so LinkData must run again whenever the data object is replaced.
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.LinkData(_data.Usage_Hon, BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Lt_Show_Hon);
			// Each sub-panel is linked with its own context, the annuity panel with Lt_Show_Kizva.
			// The annuity group box's own visibility is decided separately from
			// _data.Lt_Show_Kizva in SetDataToUI.
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.LinkData(_data.Usage_Kizva, BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Lt_Show_Kizva);
		}


		protected override void GetDataFromUI()
		{
			// Writes each text box's SelectedBhValue back into ProgramGeneralDetails even though
			// the boxes are read-only. Each sub-panel then writes its own part.
			_data.ProgramGeneralDetails.S_GeneralDescription = this.S_GeneralDescription.SelectedBhValue;
			_data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = this.S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
			_data.ProgramGeneralDetails.S_Company_ReadOnly = this.S_Company_ReadOnly.SelectedBhValue;
			_data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = this.S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.UpdateDataFromUI();
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.UpdateDataFromUI();
		}

		protected override void SetDataToUI()
		{
			S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
			S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
			S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
			S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon.UpdateUIFromData();
			t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva.UpdateUIFromData();
			// The check is an exact match on 1, so 0, 2 or any other value hides the box. It runs
			// after the sub-panels refresh, so a hidden panel still holds current data.
			groupBox_Hon.Visible = _data.Lt_Show_Hon == 1;
			groupBox_Kizva.Visible = _data.Lt_Show_Kizva == 1;
		}

		protected override void BindGuiToData()
		{
			// Each control is paired with the name that BindUtils.NameOf yields for the matching
			// property. The two sub-panels are bound to Usage_Hon and Usage_Kizva as whole
			// objects.
			BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
			BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
			BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
			BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
			BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Hon, BindUtils.NameOf(() => _data.Usage_Hon));
			BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva, BindUtils.NameOf(() => _data.Usage_Kizva));

		}

#endregion
	}
}
