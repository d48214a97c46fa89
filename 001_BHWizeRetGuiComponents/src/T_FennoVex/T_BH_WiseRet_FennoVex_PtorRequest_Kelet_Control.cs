/*
 * A screen control that edits a T_BH_WiseRet_FennoVex_PtorRequest_Kelet object and sends it onward
 * for recalculation. LinkData must run first: it stores the object in _data and hands its
 * sub-objects to the child controls. SetDataToUI and GetDataFromUI then copy values between _data
 * and the combos, the four numeric boxes and the children, in opposite directions. BindGuiToData
 * registers each control with the base class under the name of its matching _data property. The
 * two action buttons set a continue-or-refresh flag on _data and then call the same
 * MainCallerModule routine.
 */
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using BH_WiseRetClassesAndTypes_Basic_1 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
	public partial class T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control : BH_WizeRet_Gui.Components.Base.BH_WebControl_Base
	{
		#region members
		/// <summary>
		/// Null until LinkData runs; every data method and most event handlers dereference it, so
		/// they must not run before linking.
		/// </summary>
		private BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_FennoVex_PtorRequest_Kelet _data;
		#endregion

		public T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Control()
		{
			InitializeComponent();
			// Runs after InitializeComponent, because that is where the child control instance is
			// created.
			t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.Create(); 
			// The expert-info panel starts hidden; only the AdditionalInfo link handler shows it
			// again.
			bH_VerticalGroup_AdditionalInfo.Visible = false;
			InitCombos();
		}
		private void InitCombos()
		{
			// Fills both combos with their shared value lists; SelectedBhValue reads and writes
			// values from these lists.
			Lt_MainDefinition.DataSource = ListsValues.FennoVex_PtorRquest_MainDefinition;
			Lt_HivunPaturMukeretOrMezakaPrefernce.DataSource = ListsValues.FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce;
		}
		//Set into this Control the instance of T_BH_WiseRet_FennoVex_PtorRequest_Kelet relevant for this control
		public void LinkData(BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_FennoVex_PtorRequest_Kelet data)
		{
			// Only references are passed on, so the child controls read and write the same
			// sub-objects held by _data.
			_data = data;

			t_BH_ListOfOneReportLine_Kelet_Control1.LinkData( _data.PreliminaryInformation);
			GeneralDef_Options.LinkData(_data.GeneralDef_Options);
			After_PtorRequest_GeneralDef_Options.LinkData(_data.After_PtorRequest_GeneralDef_Options);
			t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.LinkData(_data.PtorRequestEvent_2012);
		}
		protected override void InitControls()
		{
			base.InitControls();
		}

		protected override void GetDataFromUI()
		{
			//all controls that are not standard bindable

			t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
			// The combos and numeric boxes are copied by hand here, and copied back in
			// SetDataToUI.
			_data.Lt_MainDefinition = Lt_MainDefinition.SelectedBhValue;
			_data.Lt_HivunPaturMukeretOrMezakaPrefernce = Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue;
			_data.NumDb_PtorRequest_ManakPizuiim = NumDb_PtorRequest_ManakPizuiim.SelectedBhValueDouble;
			_data.NumDb_PtorRequest_HivunMezaka = NumDb_PtorRequest_HivunMezaka.SelectedBhValueDouble;
			_data.NumDb_PtorRequest_HivunMukeret = NumDb_PtorRequest_HivunMukeret.SelectedBhValueDouble;
			_data.NumDb_PtorRequest_KizvaMezaka = NumDb_PtorRequest_KizvaMezaka.SelectedBhValueDouble;

			// The child controls write their own values into the sub-objects they were given in
			// LinkData.
			GeneralDef_Options.UpdateDataFromUI();
			After_PtorRequest_GeneralDef_Options.UpdateDataFromUI();
			t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.UpdateDataFromUI();
		}
		protected override void SetDataToUI()
		{
			//Link to Youtube + descrition
			if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
			{
				// With no video address the link gets a different caption and is disabled, so its
				// click handler never receives an empty address.
				bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
				bH_LinkLabelWeb_YouTube.Enabled = false;
			}
			else
			{
				bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
				bH_LinkLabelWeb_YouTube.Enabled = true;
			}
			// An empty help string is shown as "-".
			S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;
			t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
			
			//all controls that are not standard bindable
		  
			Lt_MainDefinition.SelectedBhValue = _data.Lt_MainDefinition;
			Lt_HivunPaturMukeretOrMezakaPrefernce.SelectedBhValue = _data.Lt_HivunPaturMukeretOrMezakaPrefernce;
			NumDb_PtorRequest_ManakPizuiim.SelectedBhValueDouble = _data.NumDb_PtorRequest_ManakPizuiim;
			NumDb_PtorRequest_HivunMezaka.SelectedBhValueDouble = _data.NumDb_PtorRequest_HivunMezaka;
			NumDb_PtorRequest_HivunMukeret.SelectedBhValueDouble = _data.NumDb_PtorRequest_HivunMukeret;
			NumDb_PtorRequest_KizvaMezaka.SelectedBhValueDouble = _data.NumDb_PtorRequest_KizvaMezaka;

			GeneralDef_Options.UpdateUIFromData();
			After_PtorRequest_GeneralDef_Options.UpdateUIFromData();
			t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1.UpdateUIFromData();
		   
			//All Visibility/ packing stuff
			groupBox_Lt_HivunPaturMukeretOrMezakaPrefernce.Visible = _data.Lt_HivunPaturMukeretOrMezakaPrefernce_Show == 1;
			// Runs last, after Lt_MainDefinition has been given its stored value, so the visible
			// side panels match the loaded data.
			UpdateVisibility();
		}

		protected override void BindGuiToData()
		{
			// Each property name comes from a lambda over _data, so a renamed property changes the
			// bound name too.
			BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));

			//all controls that are not standard bindable
			BindGui(Lt_MainDefinition, BindUtils.NameOf<int>(() => _data.Lt_MainDefinition));
			BindGui(Lt_HivunPaturMukeretOrMezakaPrefernce, BindUtils.NameOf<int>(() => _data.Lt_HivunPaturMukeretOrMezakaPrefernce));



			BindGui(NumDb_PtorRequest_ManakPizuiim, BindUtils.NameOf<double>(() => _data.NumDb_PtorRequest_ManakPizuiim));
			BindGui(NumDb_PtorRequest_HivunMezaka, BindUtils.NameOf<double>(() => _data.NumDb_PtorRequest_HivunMezaka));
			BindGui(NumDb_PtorRequest_HivunMukeret, BindUtils.NameOf<double>(() => _data.NumDb_PtorRequest_HivunMukeret));
			BindGui(NumDb_PtorRequest_KizvaMezaka, BindUtils.NameOf<double>(() => _data.NumDb_PtorRequest_KizvaMezaka));


			BindGui(GeneralDef_Options, BindUtils.NameOf<BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>(() => _data.GeneralDef_Options));
			BindGui(After_PtorRequest_GeneralDef_Options, BindUtils.NameOf<BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>(() => _data.After_PtorRequest_GeneralDef_Options));
			BindGui(t_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet_Control1, BindUtils.NameOf<BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet>(() => _data.PtorRequestEvent_2012));
		}


		private void buttonContinue_Click(object sender, EventArgs e)
		{
			// Both buttons make the same call; only this flag, Continue here and RefreshOnly in
			// bH_ButtonWeb1_Click, tells the called routine which action was chosen.
			_data.Lt_ContinueRefereshOption = (int)BH_ContinueRefreshOptions.enBH_Continue;
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call();
		}

		private void bH_ButtonWeb1_Click(object sender, EventArgs e)
		{
			_data.Lt_ContinueRefereshOption = (int)BH_ContinueRefreshOptions.enBH_RefreshOnly;
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call();
		}
		private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The PDF is looked up in a folder named BH_FennoVex_WiseRetDoc next to the program,
			// and Process.Start opens it with the program the shell associates with PDF files.
			String bh_DoNotDelete = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
			String path = Path.Combine(bh_DoNotDelete, "PtorRequest.pdf");
			Process.Start(path);
		}

		private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			String bh_DoNotDelete = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
			String path = Path.Combine(bh_DoNotDelete, "Contact.pdf");
			Process.Start(path);
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Toggles the description label, which the designer creates hidden.
			S_Descrition.Visible = ! S_Descrition.Visible;
		}

		private void Lt_MainDefinition_SelectedIndexChanged(object sender, EventArgs e)
		{
			UpdateVisibility();
		}
		private void UpdateVisibility()
		{
			// Exactly one of these two checks can be true at a time. For example, Simple shows
			// only the right side, and Advanced1 or Advanced2 shows only the left side.
			bH_VerticalGroup_RightSide.Visible = Lt_MainDefinition.SelectedBhValue == (int)BH_SimpleOrAdvanced.enBH_Simple;
			// Any other value, such as the designer's -1, hides both sides.
			bH_VerticalGroup_LeftSide.Visible = Lt_MainDefinition.SelectedBhValue == (int)BH_SimpleOrAdvanced.enBH_Advanced1 || Lt_MainDefinition.SelectedBhValue == (int)BH_SimpleOrAdvanced.enBH_Advanced2;
		}
		private void bH_LinkLabelWeb_AdditionalInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Flips the flag on _data, so the shown or hidden state stays with the data object.
			// Any value other than Yes becomes Yes.
			_data.Lt_AuxScreen_Show = _data.Lt_AuxScreen_Show == (int)BH_Yes_1_No_0.enBH_Yes ? (int)BH_Yes_1_No_0.enBH_No : (int)BH_Yes_1_No_0.enBH_Yes;
			bH_VerticalGroup_AdditionalInfo.Visible = _data.Lt_AuxScreen_Show == (int)BH_Yes_1_No_0.enBH_Yes;
			bH_LinkLabelWeb_AdditionalInfo.Text = _data.Lt_AuxScreen_Show == (int)BH_Yes_1_No_0.enBH_Yes ? "הסתר מידע עזר מתקדם למומחים בחלק התחתון של המסך" : "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
		}

		private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The address is passed to the shell as it stands. SetDataToUI disables this link when
			// the address is empty.
			Process.Start( _data.S_YoutubeAddress); 
		}
	}
}
