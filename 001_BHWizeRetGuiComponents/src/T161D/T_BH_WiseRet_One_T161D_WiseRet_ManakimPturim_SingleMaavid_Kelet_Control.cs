/*
 * Edits one employer's exempt-grant record: the employer's name, deduction-file number and
 * security-forces flag, the work period, accumulated unpaid leave in years, the
 * severance-continuity flag, and the list of grants. LinkData must run first, because
 * GetDataFromUI, SetDataToUI and BindGuiToData all dereference _data, and SetDataToUI also reads
 * _userDef. SetDataToUI copies the record into the controls and GetDataFromUI copies the controls
 * back. The grant list is handed to a child control, which is refreshed last in both directions.
 * The employer combo is filled from the user's list of employers, and picking an entry copies that
 * employer's details into the employer fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

using System.ComponentModel;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control : BH_WebControl_Base
    {

        /// <summary>
        /// Read only in SetDataToUI, so a change shows up on the next SetDataToUI call.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowRezefPizuiimCheckbox = true;

        public T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
    
        #region Data Type

        private void InitCombos()
        {

        }
        T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet _data = null;
        T_BH_WiseRet_UserDef_Kelet _userDef = null;
        /// <summary>
        /// Stores both references without copying them and passes data.Manakim to the grant-list
        /// control, so edits made through the UI change the caller's objects directly.
        /// </summary>
        public void LinkData(T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet data,T_BH_WiseRet_UserDef_Kelet userDef)
        {
            _data = data;
            _userDef = userDef;
            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.LinkData(_data.Manakim);
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Fields are written before the child list control updates its own data, so the whole
        /// record is current once this returns.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.MezahehMaavid.S_Name = MezahehMaavid_S_Name.Text;
            _data.MezahehMaavid.TikNikuiim.NumInt_Number = MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt;
            _data.MezahehMaavid.Lt_IsKohotHabitahon = Lt_IsKohotHavitahon.SelectedBhValue;

            _data.TkufatAvoda.NumDt_StartDate = TkufatAvoda_NumDt_StartDate.SelectedBhValue;
            _data.TkufatAvoda.NumDt_StopDate = TkufatAvoda_NumDt_StopDate.SelectedBhValue;
            _data.NumDb_TotalHalatInYears = NumDb_TotalHalatInYears.SelectedBhValueDouble;
            _data.Lt_IsRezefPizuiim = Lt_IsRezefPizuiim.SelectedBhValue;


            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
          
            MezahehMaavid_S_Name.Text = _data.MezahehMaavid.S_Name;
            MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt = _data.MezahehMaavid.TikNikuiim.NumInt_Number;
            Lt_IsKohotHavitahon.SelectedBhValue= _data.MezahehMaavid.Lt_IsKohotHabitahon;
            TkufatAvoda_NumDt_StartDate.SelectedBhValue = _data.TkufatAvoda.NumDt_StartDate;
            TkufatAvoda_NumDt_StopDate.SelectedBhValue = _data.TkufatAvoda.NumDt_StopDate;
            NumDb_TotalHalatInYears.SelectedBhValueDouble = _data.NumDb_TotalHalatInYears;

            Lt_IsRezefPizuiim.SelectedBhValue = _data.Lt_IsRezefPizuiim;
            // Visibility comes from the public field, not from the stored flag, so a hidden
            // checkbox still keeps and returns its value.
            groupBox_RezefPizuiim.Visible = ShowRezefPizuiimCheckbox;


            t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.UpdateUIFromData();
            // Runs after the name has been set, and FillMaavidimComboBox keeps that text, so a
            // saved name that is not in the list still shows.
            FillMaavidimComboBox(MezahehMaavid_S_Name, _userDef.MaasikimDetails);
        }






        /// <summary>
        /// Pairs each control with the path name of the _data property it edits, the same pairs
        /// that GetDataFromUI and SetDataToUI copy by hand; the grant list is bound to Manakim as a
        /// whole.
        /// </summary>
        protected override void BindGuiToData()
        {

            BindGui(MezahehMaavid_S_Name, BindUtils.NameOf(() => _data.MezahehMaavid.S_Name));
            BindGui(MezahehMaavid_TikNikuiim_NumInt_Number, BindUtils.NameOf(() => _data.MezahehMaavid.TikNikuiim.NumInt_Number));
            BindGui(Lt_IsKohotHavitahon, BindUtils.NameOf(() => _data.MezahehMaavid.Lt_IsKohotHabitahon));
            
            BindGui(TkufatAvoda_NumDt_StartDate, BindUtils.NameOf(() => _data.TkufatAvoda.NumDt_StartDate));
            BindGui(TkufatAvoda_NumDt_StopDate, BindUtils.NameOf(() => _data.TkufatAvoda.NumDt_StopDate));
            BindGui(NumDb_TotalHalatInYears, BindUtils.NameOf(() => _data.NumDb_TotalHalatInYears));
            BindGui(Lt_IsRezefPizuiim, BindUtils.NameOf(() => _data.Lt_IsRezefPizuiim));
            BindGui(t_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1, BindUtils.NameOf(() => _data.Manakim));


        }

        #endregion

        /// <summary>
        /// Shows the grant list only while the continuity checkbox is unchecked.
        /// </summary>
        private void Lt_IsRezefPizuiim_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control1.Visible = !Lt_IsRezefPizuiim.Checked;
        }
        
    
        /// <summary>
        /// Each item's Value is its position in maasikimList, so SelectedIndex lines up with that
        /// list; for example, picking the third name gives index 2.
        /// </summary>
        private void FillMaavidimComboBox(ComboBox combobox, T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet maasikimList)
        {
            List<ListItem> comboKelets = new List<ListItem>();
            for (int i = 0; i < maasikimList.Count; i++)
            {
                T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet k = maasikimList[i];
                ListItem comboItem = new ListItem();
                comboItem.Text = k.MezahehMaavid.S_Name;
                comboItem.Value = i;
                comboKelets.Add(comboItem);
            }
            // Setting DataSource selects the first item and replaces the Text. Saving the text
            // first, clearing the selection and then restoring the text keeps the name loaded from
            // _data.
            string text = combobox.Text;
            combobox.DataSource = comboKelets.ToArray();
            combobox.SelectedIndex = -1;
            combobox.Text = text;

        }

        private void MezahehMaavid_S_Name_SelectedIndexChanged(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// Raised only when the user picks an item. A typed name leaves SelectedIndex at -1 and
        /// copies nothing. The values go into the controls only, and reach _data on the next
        /// GetDataFromUI.
        /// </summary>
        private void MezahehMaavid_S_Name_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int selectedIndex = MezahehMaavid_S_Name.SelectedIndex;
            if (selectedIndex >= 0)
            {
                T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet selectedKelet = _userDef.MaasikimDetails[selectedIndex];
                MezahehMaavid_S_Name.Text = selectedKelet.MezahehMaavid.S_Name;
                MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueInt = selectedKelet.MezahehMaavid.TikNikuiim.NumInt_Number;
                Lt_IsKohotHavitahon.SelectedBhValue = selectedKelet.MezahehMaavid.Lt_IsKohotHabitahon;

            }

        }




    }
}
