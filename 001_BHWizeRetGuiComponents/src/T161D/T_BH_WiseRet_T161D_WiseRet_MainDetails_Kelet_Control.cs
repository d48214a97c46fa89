/*
 * A WinForms user control that edits one main-details record: personal details, address, phone and
 * email, tax-form answers, the 9(5) exemption period, credit points, the handling contact and the
 * spouse. LinkData stores the record, the user definitions and a GuiMode, and it must run before
 * the overridden hooks, because SetDataToUI, GetDataFromUI, BindGuiToData and most event handlers
 * dereference _data. SetDataToUI copies record fields into controls and sets section visibility
 * from flag values. GetDataFromUI copies control values back. BindGuiToData pairs each control
 * with the property path it edits. The handling-contact combo is refilled from the employers in
 * the user definitions, and each item carries an encoded employer and contact index that the
 * selection handler decodes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Linq;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control : BH_WebControl_Base
    {
        #region Private Members

        /// <summary>
        /// The record being edited, assigned only by LinkData; until then every data hook and
        /// several handlers would throw NullReferenceException.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet _data;
        /// <summary>
        /// User definitions, read only to build and decode the handling-contact list.
        /// </summary>
        private T_BH_WiseRet_UserDef_Kelet _userDef;
        #endregion
        #region Constructors
        /// <summary>
        /// The combos get their data sources right after the designer setup and before any record
        /// is linked, so their item lists already exist when SetDataToUI selects values.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }
        #endregion
        /// <summary>
        /// Null is the value until LinkData assigns a mode; the Continue handler throws for it and
        /// GetDocFolder returns an empty folder for it.
        /// </summary>
        public enum GuiMode { Null, T161D, WebPrisha };
        GuiMode _guiMode = GuiMode.Null;

        #region Public Methods
        /// <summary>
        /// SetDataToUI casts the credit-points source to List&lt;string&gt;, so
        /// GetNekudotZikuiValues must return that type; otherwise the cast yields null and
        /// FindIndex throws.
        /// </summary>
        void InitCombos()
        {
            Lt_Sex.DataSource = ListsValues.Sex;
            Lt_CellolarPrefix.DataSource = ListsValues.CellolarPrefix;
            Lt_IsPtor.DataSource = ListsValues.IsPtor;
            Lt_EndTkufaOption.DataSource = ListsValues.EndTkufa_For_Ptor_9_5;
            Num_NekudotZikuiFromKelet.DataSource = BH_WizeRet_Gui.Components.T_BH_NishomGeneralData.T_BH_NishomGeneralData_Kelet_Zikui_Control.GetNekudotZikuiValues();

            Benzug_Lt_Sex.DataSource = ListsValues.Sex;
            Benzug_Lt_BenZugStatus.DataSource = ListsValues.BenZugStatus;
        }

        /// <summary>
        /// Keeps references to the given objects without copying them, and hands _data.Name to the
        /// name subcontrol; it does not refresh the controls itself.
        /// </summary>
        public void LinkData(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet data, GuiMode guiMode, T_BH_WiseRet_UserDef_Kelet userDef)
        {
            _data = data;
            _userDef = userDef;
            _guiMode = guiMode;
            T_BH_Name_Kelet_Control1.LinkData(_data.Name);
        }
#endregion
        #region Protected Methods
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Reads every editable control into _data, including sections that SetDataToUI may have
        /// hidden. Date pickers keep only the date part of Num_Birth, so a time of day never
        /// reaches NumDt_Birth.
        /// </summary>
        protected override void GetDataFromUI()
        {
            S_Descrition.Text = _data.S_HelpString;

            T_BH_Name_Kelet_Control1.UpdateDataFromUI();
            _data.NumDt_Birth = Num_Birth.Value.Date;
            _data.TeudatZehut.NumInt_Number = TeudatZehut.SelectedBhValueInt;
            _data.Lt_Sex = Lt_Sex.SelectedBhValue;
            _data.Address.S_Street = S_Street.Text;
            _data.Address.S_Number = S_Number.Text;
            _data.Address.S_Town = S_Town.Text;
            _data.Address.NumInt_Zip = Num_Zip.SelectedBhValueInt;
            _data.Communicate.Lt_CellolarPrefix = Lt_CellolarPrefix.SelectedBhValue;
            _data.Communicate.NumInt_Cellolar = Num_Cellular.SelectedBhValueInt;
            _data.Communicate.S_Email = S_Email.SelectedBhValue;

            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor = Lt_IsPtor.SelectedBhValue;

            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate = Num_StartDate.SelectedBhValue;
            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Lt_EndTkufaOption = Lt_EndTkufaOption.SelectedBhValue;
            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate = Num_DurationInMonthOrYears.SelectedBhValueInt;
            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate = Num_StopDate.SelectedBhValue;

            _data.NumDb_NekudotZikuiFromKelet = Convert.ToDouble(Num_NekudotZikuiFromKelet.SelectedValue);
            _data.NumDb_AnualZikui = NumDb_AnualZikui.SelectedBhValueDouble;

            _data.Nehut.Lt_IsNehut = Lt_IsNehut.SelectedBhValue;

            _data.S_PkidShuma = S_PkidShuma.SelectedBhValue;

            _data.Lt_ThisTofes161_IsMekori = Lt_ThisTofes161_IsMekori.SelectedBhValue;
            _data.NumDt_OriginalTofesDate = NumDt_OriginalTofesDate.SelectedBhValue;


            // גורם מטפל 
            _data.SpecificGoremMetapelDetails.Name.S_FirstName = GoremMegapel_S_FirstName.Text;
            _data.SpecificGoremMetapelDetails.Name.S_SirName = GoremMegapel_S_SirName.Text;

            _data.Benzug.Lt_BenZugStatus = Benzug_Lt_BenZugStatus.SelectedBhValue;
            _data.Benzug.Lt_Sex = Benzug_Lt_Sex.SelectedBhValue;
            _data.Benzug.NumDt_Birth= Benzug_NumDt_Birth.SelectedBhValue;
        }

        ///
        /// Set data into UI
        ///
        protected override void SetDataToUI()
        {
            // With no address the link is relabelled and disabled, so the YouTube click handler
            // can only run with a non-empty address.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }


            S_Descrition.Text = _data.S_HelpString;

            T_BH_Name_Kelet_Control1.UpdateUIFromData();
            Num_Birth.Value = _data.NumDt_Birth;
            TeudatZehut.SelectedBhValueInt = _data.TeudatZehut.NumInt_Number;
            Lt_Sex.SelectedBhValue = _data.Lt_Sex;
            S_Street.Text = _data.Address.S_Street;
            S_Number.Text = _data.Address.S_Number;
            S_Town.Text = _data.Address.S_Town;
            Num_Zip.SelectedBhValueInt = _data.Address.NumInt_Zip;
            Lt_CellolarPrefix.SelectedBhValue = _data.Communicate.Lt_CellolarPrefix;
            Num_Cellular.SelectedBhValueInt = _data.Communicate.NumInt_Cellolar;
            S_Email.SelectedBhValue = _data.Communicate.S_Email;

            Lt_IsPtor.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor;
            // Uses the same rule as Lt_IsPtor_SelectedIndexChanged: value 0 hides the period
            // details and any other value shows them.
            bH_VerticalGroup_PtorDetails.Visible = !(Lt_IsPtor.SelectedBhValue == 0);
            Num_StartDate.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate;
            Lt_EndTkufaOption.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Lt_EndTkufaOption;
            Num_DurationInMonthOrYears.SelectedBhValueInt = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            Num_StopDate.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate;

            // Compares numerically with a 0.001 tolerance so that a stored double such as 2.25
            // matches the string "2.25" despite rounding. If no entry matches, FindIndex returns
            // -1, which clears the selection.
            Num_NekudotZikuiFromKelet.SelectedIndex = (Num_NekudotZikuiFromKelet.DataSource as List<string>).FindIndex(value => Math.Abs(Convert.ToDouble(value) - _data.NumDb_NekudotZikuiFromKelet) < .001);
            NumDb_AnualZikui.SelectedBhValueDouble = _data.NumDb_AnualZikui;
            // Both this panel and the spouse group at the end are shown only when the flag equals
            // exactly 1.
            bH_VerticalGroup_PtorimAndZikuiim.Visible = (_data.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 == 1);

            Lt_IsNehut.SelectedBhValue = _data.Nehut.Lt_IsNehut;

            S_PkidShuma.SelectedBhValue = _data.S_PkidShuma;

            Lt_ThisTofes161_IsMekori.SelectedBhValue = _data.Lt_ThisTofes161_IsMekori;
            // Value 0 shows the original-form date and its label, which matches the CheckedChanged
            // handler showing them when the box is unchecked.
            NumDt_OriginalTofesDate.Visible = (_data.Lt_ThisTofes161_IsMekori == 0);
            label_NumDt_OriginalTofesDate.Visible = (_data.Lt_ThisTofes161_IsMekori == 0);
            NumDt_OriginalTofesDate.SelectedBhValue = _data.NumDt_OriginalTofesDate;

            GoremMegapel_S_FirstName.Text = _data.SpecificGoremMetapelDetails.Name.S_FirstName;
            GoremMegapel_S_SirName.Text = _data.SpecificGoremMetapelDetails.Name.S_SirName;

            Benzug_Lt_BenZugStatus.SelectedBhValue =_data.Benzug.Lt_BenZugStatus ;
            Benzug_Lt_Sex.SelectedBhValue = _data.Benzug.Lt_Sex ;
            Benzug_NumDt_Birth.SelectedBhValue = _data.Benzug.NumDt_Birth ;

            groupBox_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Visible = _data.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 == 1;

            // Runs last, after the first-name text has been set above; the fill method keeps that
            // text when it replaces the item list.
            FillGormimMetaplimComboBox();
        }

        /// <summary>
        /// Each call pairs a control with the property path that BindUtils.NameOf builds from the
        /// lambda. Keep this list in step with the fields copied in GetDataFromUI and SetDataToUI
        /// when adding a field.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(T_BH_Name_Kelet_Control1, BindUtils.NameOf(() => _data.Name));
            BindGui(Num_Birth, BindUtils.NameOf(() => _data.NumDt_Birth));
            BindGui(TeudatZehut, BindUtils.NameOf(() => _data.TeudatZehut.NumInt_Number));
            BindGui(Lt_Sex, BindUtils.NameOf(() => _data.Lt_Sex));
            BindGui(S_Street, BindUtils.NameOf(() => _data.Address.S_Street));
            BindGui(S_Number, BindUtils.NameOf(() => _data.Address.S_Number));
            BindGui(S_Town, BindUtils.NameOf(() => _data.Address.S_Town));
            BindGui(Num_Zip, BindUtils.NameOf(() => _data.Address.NumInt_Zip));
            BindGui(Lt_CellolarPrefix, BindUtils.NameOf(() => _data.Communicate.Lt_CellolarPrefix));
            BindGui(Num_Cellular, BindUtils.NameOf(() => _data.Communicate.NumInt_Cellolar));
            BindGui(S_Email, BindUtils.NameOf(() => _data.Communicate.S_Email));
            BindGui(Lt_IsPtor, BindUtils.NameOf(() => _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor));
            BindGui(Num_StartDate, BindUtils.NameOf(() => _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate));
            BindGui(Lt_EndTkufaOption, BindUtils.NameOf(() => _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Lt_EndTkufaOption));
            BindGui(Num_DurationInMonthOrYears, BindUtils.NameOf(() => _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate));
            BindGui(Num_StopDate, BindUtils.NameOf(() => _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate));

            BindGui(Num_NekudotZikuiFromKelet, BindUtils.NameOf(() => _data.NumDb_NekudotZikuiFromKelet));
            BindGui(NumDb_AnualZikui, BindUtils.NameOf(() => _data.NumDb_AnualZikui));

            BindGui(Lt_IsNehut, BindUtils.NameOf(() => _data.Nehut.Lt_IsNehut));

            BindGui(S_PkidShuma, BindUtils.NameOf(() => _data.S_PkidShuma));

            BindGui(Lt_ThisTofes161_IsMekori, BindUtils.NameOf(() => _data.Lt_ThisTofes161_IsMekori));
            BindGui(NumDt_OriginalTofesDate, BindUtils.NameOf(() => _data.NumDt_OriginalTofesDate));

            // גורם מטפל 
            BindGui(GoremMegapel_S_FirstName, BindUtils.NameOf(() => _data.SpecificGoremMetapelDetails.Name.S_FirstName));
            BindGui(GoremMegapel_S_SirName, BindUtils.NameOf(() => _data.SpecificGoremMetapelDetails.Name.S_SirName));

            BindGui(Benzug_Lt_BenZugStatus, BindUtils.NameOf(() => _data.Benzug.Lt_BenZugStatus));
            BindGui(Benzug_Lt_Sex, BindUtils.NameOf(() => _data.Benzug.Lt_Sex));
            BindGui(Benzug_NumDt_Birth, BindUtils.NameOf(() => _data.Benzug.NumDt_Birth));
        }

        #endregion
        #region Private Methods
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Sends control to the next step for the linked mode. A Null mode, meaning LinkData
            // was never called or was passed Null, throws instead.
            if (_guiMode == GuiMode.T161D)
                MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call();
            else if (_guiMode == GuiMode.WebPrisha)
                MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainDetails_Call();
            else throw new Exception("gui mode not assigned");

        }
        /// <summary>
        /// Chooses the folder from the _guiMode field: T161D gives BH_T161D_WiseRetDoc under the
        /// application base directory, and WebPrisha gives BH_FennoVex_WiseRetDoc. For Null it
        /// returns "", so Path.Combine leaves only the bare file name.
        /// </summary>
        private string GetDocFolder(GuiMode guiMode)
        {
            string S_Ret = (_guiMode == GuiMode.T161D ? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BH_T161D_WiseRetDoc") :
                           (_guiMode == GuiMode.WebPrisha ? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BH_FennoVex_WiseRetDoc") : ""));

            return S_Ret;
        }
        #endregion

        private void linkLabel_Help_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string FileName = System.IO.Path.Combine(GetDocFolder(_guiMode), "MainDetails.pdf");
            // Process.Start with a document path opens it with the shell's default handler; a
            // missing file raises an exception here.
            Process.Start(FileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string FileName = System.IO.Path.Combine(GetDocFolder(_guiMode), "Contact.pdf");
            Process.Start(FileName);
        }

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The description label starts hidden in the designer, so the first click shows it and
            // the next one hides it.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void Lt_ThisTofes161_IsMekori_CheckedChanged(object sender, System.EventArgs e)
        {
            // Applies the same visibility rule as SetDataToUI when the user changes the box, so
            // the date is shown only for a non-original form.
            NumDt_OriginalTofesDate.Visible = !Lt_ThisTofes161_IsMekori.Checked;
            label_NumDt_OriginalTofesDate.Visible = !Lt_ThisTofes161_IsMekori.Checked;
        }
        private void zeroFieldsButton_Click(object sender, EventArgs e)
		{
			// Resets the start date and stop date groups in the data object through its own
			// default setters, then copies the results back to the start date control and the
			// three end-of-period controls below.
			_data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.SetDefaultInto_NumDt_StartDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStartDate();
            _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.SetDefaultInto_NumDt_StopDate_And_NumInt_DurationInMonthOrYearsOrAge_ForStopDate();


            Num_StartDate.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StartDate;
            // The end-option combo is refreshed together with the dates, so all four period
            // controls show the values left in _data by the two reset calls above.
            Lt_EndTkufaOption.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Lt_EndTkufaOption;
            Num_DurationInMonthOrYears.SelectedBhValueInt = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            Num_StopDate.SelectedBhValue = _data.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumDt_StopDate;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the address with the shell's default handler; this is reachable only when
            // SetDataToUI left the link enabled, meaning the address is non-empty.
            Process.Start(_data.S_YoutubeAddress);

        }

        private void Lt_IsPtor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the detail panel in step with the exemption choice while the user edits, using
            // the same zero test as SetDataToUI.
            bH_VerticalGroup_PtorDetails.Visible = !(Lt_IsPtor.SelectedBhValue == 0);
        }
        /// <summary>
        /// Builds one item for every handling contact of every employer. The text is "employer name
        /// - first last" and the value is i * 10000 + j; for example, contact 3 of employer 2 gets
        /// the value 20003. The decoding in the selection handler is correct only while each
        /// employer has fewer than 10000 contacts.
        /// </summary>
        private void FillGormimMetaplimComboBox()
        {
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet = _userDef.MaasikimDetails;
            List<ListItem> L_ListItem = new List<ListItem>();

            for (int i =0; i < L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet.Count;i++)
            {
                T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_One = L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet[i];

                for (int j = 0; j < L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_One.GoremMetapelDetails.ListOfGormim.Count; j++)
                {
                    T_BH_One_GoremMetapelDetails_Kelet L_T_BH_One_GoremMetapelDetails_Kelet = L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_One.GoremMetapelDetails.ListOfGormim[j];

                    ListItem L_ListItem_One = new ListItem();
                    L_ListItem_One.Text =L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet_One.MezahehMaavid.S_Name  + " - " + L_T_BH_One_GoremMetapelDetails_Kelet.Name.S_FirstName + " " + L_T_BH_One_GoremMetapelDetails_Kelet.Name.S_SirName;
                    L_ListItem_One.Value = i * 10000+ j;
                    L_ListItem.Add(L_ListItem_One);
                    
                }
            }
            
            // Setting DataSource and clearing the selection replaces the combo's text, so the
            // current first name is saved here and written back afterwards. This keeps a stored
            // name on screen even when it matches no item.
            String S_FirstName_with_out_object_sender = GoremMegapel_S_FirstName.Text;
            GoremMegapel_S_FirstName.DataSource = L_ListItem.ToArray();
            GoremMegapel_S_FirstName.SelectedIndex = -1;
            GoremMegapel_S_FirstName.Text = S_FirstName_with_out_object_sender;
        }

        private void GoremMegapel_S_FirstName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Deferring with BeginInvoke lets the combo finish applying the committed selection
            // first; only then is Text overwritten with the plain first name in place of the
            // combined item text.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (GoremMegapel_S_FirstName.SelectedItem == null)
                {
                    // With no selected item there is no contact to copy from, so the surname box
                    // is cleared.
                    GoremMegapel_S_SirName.Text = "";
                    return;
                }

                ListItem L_ListItem = (ListItem)GoremMegapel_S_FirstName.SelectedItem;

                // Reverses the encoding from FillGormimMetaplimComboBox: 20003 / 10000 gives
                // employer index 2, and 20003 % 10000 gives contact index 3.
                int i = L_ListItem.Value / 10000;
                int j = L_ListItem.Value %10000;

                T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet L_T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet = _userDef.MaasikimDetails;
                T_BH_One_GoremMetapelDetails_Kelet L_T_BH_One_GoremMetapelDetails_Kelet = _userDef.MaasikimDetails[i].GoremMetapelDetails.ListOfGormim[j];

                // Writing both names here means that GetDataFromUI later stores the chosen
                // contact's first and last names.
                GoremMegapel_S_FirstName.Text = L_T_BH_One_GoremMetapelDetails_Kelet.Name.S_FirstName;
                GoremMegapel_S_SirName.Text = L_T_BH_One_GoremMetapelDetails_Kelet.Name.S_SirName;
            }));
        }
    }
}
