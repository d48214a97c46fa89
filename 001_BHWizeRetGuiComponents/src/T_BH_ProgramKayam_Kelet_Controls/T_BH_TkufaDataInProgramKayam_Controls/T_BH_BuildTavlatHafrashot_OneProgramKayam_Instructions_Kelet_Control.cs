/*
 * Edits a single build-instruction record: a combo picks the build option and a date picker sets
 * the end date. LinkData must supply the record first, because SetDataToUI, GetDataFromUI,
 * BindGuiToData and both button handlers all dereference _data. The run button flags the record
 * and then starts the build call, and the reset button puts the default date back into the record
 * and refreshes the view from it.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls
{
    public partial class T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record this control edits; it stays null until LinkData is called.
        /// </summary>
        private T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet _data;

        public T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Control()
        {
            InitializeComponent();
            // The combo needs its list source before any stored value is selected in it.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_BuildOption.DataSource = ListsValues.ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram;
        }
        //LinkData
        public void LinkData( T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet data )
        {

            // The record is stored by reference, so edits written through GetDataFromUI land in
            // the caller's object.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies both picked values back into the record; it is the reverse of SetDataToUI.
            _data.Lt_BuildOption = Lt_BuildOption.SelectedBhValue;
            _data.NumDt_LastDate = NumDt_LastDate.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_BuildOption.SelectedBhValue = _data.Lt_BuildOption;
            NumDt_LastDate.SelectedBhValue = _data.NumDt_LastDate;
        }

        protected override void BindGuiToData()
        {
            BindGui(
                Lt_BuildOption,
                BindUtils.NameOf(() => _data.Lt_BuildOption)
            );
            BindGui(
                NumDt_LastDate,
                BindUtils.NameOf(() => _data.NumDt_LastDate)
            );
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The flag is set on the shared record before the call, so the build call sees a
            // raised flag.
            _data.Lt_BuildFlag = 1;
            MainCallerModule.Instance.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The reset goes into the data first; UpdateUIFromData then redraws the picker from
            // the record.
            _data.NumDt_LastDate = BH_CommonConst_0.L_BH_DefaultDate;
            UpdateUIFromData();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Explains the run button's effect to the user.
            const string msg = "לחיצה על הכפתור תגדיל את מספר האיברים בטבלת ההפרשות עד שתאריך האיבר האחרון יהיה בהתאם לתאריך המבוקש או בסמוך לו לפי תדירות התשלום בתוכנית.";
            MessageUtils.ShowMessage(msg);
        }

    }
}
