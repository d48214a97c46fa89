/*
 * Lets the user view and edit one employment record of type
 * T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet, together with the employer list held in a
 * T_BH_WiseRet_UserDef_Kelet. LinkData must come first: it stores both objects and gives each
 * child control the sub-object it edits. The three base-class overrides share one set of property
 * paths. SetDataToUI copies data into the fields, sets visibility from Lt_Show flags and rebuilds
 * the employer combo. GetDataFromUI copies the fields back. BindGuiToData binds each control to
 * its path. Choosing an employer in the name combo copies that employer into the form, stores it,
 * notifies MainCallerModule and redraws the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable;

 
 

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Assigned only in LinkData. GetDataFromUI, SetDataToUI and the handlers read through it
        /// without a null check, so LinkData must run before any of them.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet _data;
        /// <summary>
        /// Its MaasikimDetails list does two jobs: it fills the employer-name combo and it is
        /// indexed by the selected position when the user commits a choice.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet _userDef;

        public T_BH_WiseRet_FennoVex_OnePresentTaasukaAndMaasik_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because Lt_SugKirva does not exist until the layout
            // has been built.
            InitCombos();
        }

        private void InitCombos()
        {
            // Replaces the null DataSource the layout code gives this combo.
            Lt_SugKirva.DataSource = ListsValues.SugKirva;
         }

        /// <summary>
        /// Each child receives the same sub-object that BindGuiToData pairs it with. Havraah, Bigud
        /// and the two sick-day controls all reach their data through SpesialZone.Zone_1.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet data, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet userDef)
        {
            _data = data;
            _userDef = userDef;

            t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.LinkData(_data.Details.SpesialZone);

            Havraah.LinkData(_data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Havraah);
            Bigud.LinkData(_data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Bigud);


            ZviratYemeiMahalaAccordintToTkufatAvoda.LinkData(_data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda);
             ShoviYomMahala.LinkData(_data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala);

            // The report-line strip at the top edits PreliminaryInformation, which sits outside
            // Details.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);

            t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.LinkData(_data.Details.Halat);
            t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.LinkData(_data.Details.TkufaLoRezifa_MisraHelkit_SalReduction);
            ExplainationTab.LinkData(_data.Details.ExplainationTab.Details);
        }

        protected override void InitControls()
        {
            // Does nothing beyond the base behaviour.
            base.InitControls();
        }

        /// <summary>
        /// Writes every field back into _data. The date pickers and check boxes hand over
        /// SelectedBhValue. The deduction-file number and zip code are read as integers through
        /// SelectedBhValueInt, and all other numbers as doubles. The employer name comes from the
        /// combo's Text, so a name typed by hand is kept even if it is not in the list.
        /// </summary>
        protected override void GetDataFromUI()
        {

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();

            _data.Details.KirvaShlitaBaalut.Lt_IsKarov = Lt_IsKarov.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.Lt_SugKirva = Lt_SugKirva.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita = Lt_IsBaalShlita.SelectedBhValue;
            _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent = NumDb_ShlitaPercent.SelectedBhValueDouble;


            _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number = MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt;
            _data.Details.PirteiMaavid.MezahehMaavid.S_Name = MezahehMaavid_S_Name.Text;
            _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon = Lt_IsKohotHavitahon.SelectedBhValue;

            // The special-zone child writes its own section of _data.Details.SpesialZone.
            t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.UpdateDataFromUI();

            _data.Details.PirteiMaavid.MaavidAddress.S_Street = S_Street.Text;
            _data.Details.PirteiMaavid.MaavidAddress.S_Number = S_Number.Text;
            _data.Details.PirteiMaavid.MaavidAddress.S_Town = S_Town.Text;
            _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip = Num_Zip.SelectedBhValueInt;

            _data.Details.LastSal.NumDb_LastSal = NumDb_LastSal.SelectedBhValueDouble;
            _data.Details.LastSal.NumDb_LastInsuredSal = NumDb_LastInsuredSal.SelectedBhValueDouble;
            _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin = NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble;


            _data.Details.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit = Lt_Haoved_Zakay_LepensiaTakzivit.SelectedBhValue;
            _data.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate = NumDt_PensiaTakzivitStartDate.SelectedBhValue;
            _data.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit = NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble;

            _data.Details.NumDt_StartDate = TkufatAvoda_NumDt_StartDate.SelectedBhValue;
            // The period dates and the total in years go to the _FromKelet-suffixed properties,
            // not to similarly named ones.
            _data.Details.NumDt_StopDate_FromKelet = TkufatAvoda_NumDt_StopDate.SelectedBhValue;

            _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet = NumDb_TotalHalatInYears.SelectedBhValueDouble;


            Havraah.UpdateDataFromUI();
            Bigud.UpdateDataFromUI();

            // These two sick-day controls are flushed with ForceUpdateDataFromUI, while Havraah
            // and Bigud use UpdateDataFromUI. The remaining-balance field between them is plain,
            // so it is written directly.
            ZviratYemeiMahalaAccordintToTkufatAvoda.ForceUpdateDataFromUI();
            _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala = NumDb_ItratYemeiMahala.SelectedBhValueDouble;
              ShoviYomMahala.ForceUpdateDataFromUI();

            t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.UpdateDataFromUI();
        }

        /// <summary>
        /// Copies _data into the controls and decides what is visible. Every visibility check
        /// compares Lt_Show with 1: a value of 1 shows the section, and any other value, such as 0
        /// or 2, hides it.
        /// </summary>
        protected override void SetDataToUI()
        {
            // A null or empty address disables the video link and changes its caption. A click
            // therefore never reaches Process.Start with an empty string.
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

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();

            Lt_IsKarov.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_IsKarov;
            Lt_SugKirva.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_SugKirva;
            Lt_IsBaalShlita.SelectedBhValue = _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita;
            NumDb_ShlitaPercent.SelectedBhValueDouble = _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent;

            MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt = _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number;
            MezahehMaavid_S_Name.Text = _data.Details.PirteiMaavid.MezahehMaavid.S_Name;
            Lt_IsKohotHavitahon.SelectedBhValue = _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon;

            // Only the container is hidden. The child control is still refreshed on the next line,
            // so its values stay current while it is hidden.
            SpesialZone_Container.Visible = _data.Details.SpesialZone.Lt_Show == 1;
            t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1.UpdateUIFromData();
 
            S_Street.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Street;
            S_Number.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Number;
            S_Town.Text = _data.Details.PirteiMaavid.MaavidAddress.S_Town;
            Num_Zip.SelectedBhValueInt = _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip;

            NumDb_LastSal.SelectedBhValueDouble = _data.Details.LastSal.NumDb_LastSal;
            NumDb_LastInsuredSal.SelectedBhValueDouble = _data.Details.LastSal.NumDb_LastInsuredSal;
            NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin;


            Lt_Haoved_Zakay_LepensiaTakzivit.SelectedBhValue = _data.Details.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit;
            NumDt_PensiaTakzivitStartDate.SelectedBhValue = _data.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate;
            NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = _data.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit;

            TkufatAvoda_NumDt_StartDate.SelectedBhValue = _data.Details.NumDt_StartDate;
            TkufatAvoda_NumDt_StopDate.SelectedBhValue = _data.Details.NumDt_StopDate_FromKelet;

            NumDb_TotalHalatInYears.SelectedBhValueDouble = _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet;

            // The frame caption comes from the data, replacing the placeholder set in the layout
            // code.
            S_FrameHeader.Text = _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.S_FrameHeader;

            Havraah.UpdateUIFromData();
            Bigud.UpdateUIFromData();

            // These groups sit inside S_FrameHeader. If the frame is hidden by its own flag on the
            // next lines, both groups disappear whatever their own flags say.
            bH_VerticalGroup_Havraah.Visible = _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Havraah.Lt_Show == 1;
            bH_VerticalGroup_Bigud.Visible = _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Bigud.Lt_Show == 1;

            S_FrameHeader.Visible = _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Lt_Show == 1;

            groupBox_Pidyon.Visible = _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.Lt_Show == 1;
 

            // Visibility is set before the refresh, and the refresh runs even when the control is
            // hidden.
            ZviratYemeiMahalaAccordintToTkufatAvoda.Visible = _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda.Lt_Show == 1;
            ZviratYemeiMahalaAccordintToTkufatAvoda.UpdateUIFromData();

            NumDb_ItratYemeiMahala.SelectedBhValueDouble = _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala;
            ShoviYomMahala.Visible = _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala.Lt_Show == 1;
            ShoviYomMahala.UpdateUIFromData();



            t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21.UpdateUIFromData();

            // Runs after the name text was set from data. FillMaavidimComboBox keeps the current
            // text across the rebuild, so the stored name survives.
            FillMaavidimComboBox(MezahehMaavid_S_Name, 
               _userDef.MaasikimDetails);

            ExplainationTab.UpdateUIFromData();
            // The tab is always removed first and added back only when its flag is 1. Repeated
            // calls therefore never add it twice. When it is added back it goes to the end of the
            // tab row.
            tabPage_ExplainationTab.Text = _data.Details.ExplainationTab.S_TabHeader;
            if (tabControl2.TabPages.Contains(tabPage_ExplainationTab))
                tabControl2.TabPages.Remove(tabPage_ExplainationTab);
            if (_data.Details.ExplainationTab.Lt_Show == 1)
                tabControl2.TabPages.Add(tabPage_ExplainationTab);
            
        }

        /// <summary>
        /// Pairs each control with a property path, which BindUtils.NameOf builds from a lambda. A
        /// new field needs the same path in GetDataFromUI, SetDataToUI and here.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1,BindUtils.NameOf(() => _data.PreliminaryInformation));

            BindGui(Lt_IsKarov, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_IsKarov));
            BindGui(Lt_SugKirva, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_SugKirva));
            BindGui(Lt_IsBaalShlita, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.Lt_IsBaalShlita));
            BindGui(NumDb_ShlitaPercent, BindUtils.NameOf(() => _data.Details.KirvaShlitaBaalut.NumDb_ShlitaPercent));

            BindGui(MezahehMaavid_TikNikuiim_NumInt_Number, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number));
            BindGui(MezahehMaavid_S_Name, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.S_Name));
            BindGui(Lt_IsKohotHavitahon, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon));
            BindGui(t_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control1, BindUtils.NameOf(() => _data.Details.SpesialZone));
            BindGui(S_Street , BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Street));
            BindGui(S_Number, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Number));
            BindGui(S_Town, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.S_Town));
            BindGui(Num_Zip, BindUtils.NameOf(() => _data.Details.PirteiMaavid.MaavidAddress.NumInt_Zip));
 

            BindGui(NumDb_LastSal, BindUtils.NameOf(() => _data.Details.LastSal.NumDb_LastSal));
            BindGui(NumDb_LastInsuredSal, BindUtils.NameOf(() => _data.Details.LastSal.NumDb_LastInsuredSal));
            BindGui(NumDb_LastSalLeinyanTakanotPizuiePiturin, BindUtils.NameOf(() => _data.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin));


            BindGui(Lt_Haoved_Zakay_LepensiaTakzivit, BindUtils.NameOf(() => _data.Details.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit));
            BindGui(NumDt_PensiaTakzivitStartDate, BindUtils.NameOf(() => _data.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate));
            BindGui(NumDb_SalForCalculatingPensiaTakzivit, BindUtils.NameOf(() => _data.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit));


            BindGui(TkufatAvoda_NumDt_StartDate, BindUtils.NameOf(() => _data.Details.NumDt_StartDate));
            BindGui(TkufatAvoda_NumDt_StopDate, BindUtils.NameOf(() => _data.Details.NumDt_StopDate_FromKelet));

            BindGui(NumDb_TotalHalatInYears, BindUtils.NameOf(() => _data.Details.Halat.NumDb_TotalHalatInYears_FromKelet));

            BindGui(Havraah, BindUtils.NameOf(() => _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Havraah));
            BindGui(Bigud, BindUtils.NameOf(() => _data.Details.SpesialZone.Zone_1.AdditionalGeneralDetails.Bigud));

            BindGui(ZviratYemeiMahalaAccordintToTkufatAvoda, BindUtils.NameOf(() => _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda));
            BindGui(NumDb_ItratYemeiMahala, BindUtils.NameOf(() => _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala));
            BindGui(ShoviYomMahala, BindUtils.NameOf(() => _data.Details.SpesialZone.Zone_1.AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala));


            BindGui(t_BH_WiseRet_T161_Section7_Halat_Kelet_Control1, BindUtils.NameOf(() => _data.Details.Halat));
            BindGui(t_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Control_21, BindUtils.NameOf(() => _data.Details.TkufaLoRezifa_MisraHelkit_SalReduction));

            BindGui(ExplainationTab, BindUtils.NameOf(() => _data.Details.ExplainationTab.Details));


        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Passes control to the module without calling GetDataFromUI first.
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is resolved against the application base directory, not the current working
            // directory. The help PDF must therefore sit in the BH_FennoVex_WiseRetDoc folder
            // next to the executable.
            string S_FileName = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BH_FennoVex_WiseRetDoc"), "CurrentMaasik.pdf");
            // Process.Start opens the file with the program registered for it and throws if the
            // file or that program is missing.
            System.Diagnostics.Process.Start(S_FileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same folder as the help link, but opens Contact.pdf.
            string S_FileName = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            System.Diagnostics.Process.Start(S_FileName);
        }

 

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click shows the description if it is hidden and hides it if it is shown.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link is enabled only when SetDataToUI found this address non-empty.
            System.Diagnostics.Process.Start(_data.S_YoutubeAddress);
        }



        /// <summary>
        /// Each item's Value is its position i, so combo index k matches maasikimList[k]. With
        /// three employers the items hold 0, 1 and 2. SelectionChangeCommitted relies on this
        /// match.
        /// </summary>
        private void FillMaavidimComboBox(ComboBox combobox, T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet maasikimList)
        {
            List<ListItem> list = new List<ListItem>();
            for (int i = 0; i < maasikimList.Count; i++)
            {
                T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet maasik = maasikimList[i];
                ListItem item = new ListItem();
                item.Text = maasik.MezahehMaavid.S_Name;
                item.Value = i;
                list.Add(item);
            }

            // Setting DataSource and clearing the selection both change the combo's Text. Saving
            // it first and restoring it afterwards keeps the name on screen.
            string prevText = combobox.Text;
            
            combobox.DataSource = list.ToArray();
            // Setting it to -1 leaves no employer auto-selected. This assignment in code does not
            // raise SelectionChangeCommitted.
            combobox.SelectedIndex = -1;
            combobox.Text = prevText;
        }

        private void MezahehMaavid_S_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// WinForms raises this event only when the user makes a choice, not when code sets the
        /// selection. Rebuilding the list in SetDataToUI therefore does not re-enter this handler.
        /// </summary>
        private void MezahehMaavid_S_Name_SelectionChangeCommitted(object sender, EventArgs e)
        {
              int n_SelectedIndex = MezahehMaavid_S_Name.SelectedIndex;
              // An index of -1 means nothing is chosen, so nothing is copied.
              if (n_SelectedIndex < 0) return;

              // Indexes the same list the combo was filled from. This is correct only while
              // MaasikimDetails matches what FillMaavidimComboBox last received.
              T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet p = _userDef.MaasikimDetails[n_SelectedIndex];
              MezahehMaavid_S_Name.Text = p.MezahehMaavid.S_Name;
              MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt = p.MezahehMaavid.TikNikuiim.NumInt_Number;
              Lt_IsKohotHavitahon.SelectedBhValue = p.MezahehMaavid.Lt_IsKohotHabitahon;
              S_Street.Text = p.MaavidAddress.S_Street;
              S_Number.Text = p.MaavidAddress.S_Number;
              S_Town.Text = p.MaavidAddress.S_Town;
              Num_Zip.SelectedBhValueInt = p.MaavidAddress.NumInt_Zip;

              // No control on this screen shows Communicate, so it is copied straight into _data
              // rather than through a field.
              _data.Details.PirteiMaavid.Communicate.CopyFrom(p.Communicate);

            // The order here is: fields filled from the chosen employer, fields copied into _data,
            // module notified of the name change, then the whole screen redrawn from _data. The
            // redraw also rebuilds the combo list.
            GetDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call();

              SetDataToUI();
        }

        private void bH_LinkLabelWeb1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
             // Fills both salary fields from the last-salary field, in the controls only. _data
             // changes on the next GetDataFromUI.
             NumDb_LastSalLeinyanTakanotPizuiePiturin.SelectedBhValueDouble = NumDb_LastSal.SelectedBhValueDouble;
             NumDb_LastInsuredSal.SelectedBhValueDouble = NumDb_LastSal.SelectedBhValueDouble;
        }

        private void button1_Click(object sender, EventArgs e)
        {
             // Resets the start date to BH_CommonConst_0.L_BH_DefaultDate and the salary to 0. The
             // eligibility check box is left unchanged.
             NumDt_PensiaTakzivitStartDate.SelectedBhValue = BH_CommonConst_0.L_BH_DefaultDate;
              NumDb_SalForCalculatingPensiaTakzivit.SelectedBhValueDouble = 0;
        }

 
    }
}
