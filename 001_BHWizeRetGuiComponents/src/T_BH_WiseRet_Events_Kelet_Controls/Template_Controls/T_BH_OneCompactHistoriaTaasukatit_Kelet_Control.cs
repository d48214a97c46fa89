/*
 * Holds a form section that edits one T_BH_OneCompactHistoriaTaasukatit_Kelet object: a period, a
 * tax status, an employer-ID sub-control, salary, counts, amounts and two continuity checkboxes.
 * LinkData stores the object and passes its MezahehMaavid part to the sub-control. GetDataFromUI
 * and SetDataToUI copy values between the controls and the object, and BindGuiToData ties each
 * control to a property name. The constructor also hides or shows the continuity groups according
 * to the GUI level.
 */
using System;
using System.Windows.Forms;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_OneCompactHistoriaTaasukatit_Kelet_Control : BH_ControlsBase
    {
        public T_BH_OneCompactHistoriaTaasukatit_Kelet_Control()
            : base()
        {
            // Must run before InitCombos, which reads controls that only exist once this call
            // creates them.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo's items come from the shared ListsValues list, so every instance shows the
            // same options.
            Lt_NishomStatusMas.DataSource = ListsValues.NishomStatusMas;

            // אם לא ברמה 
            BH_GuiLevelsUtils.ShowControl(this.groupBox_RezefPizuiim, BH_GuiLevels.HakamatMuamad_Past_CompactHistoriaTaasukatit_OneTkufa_Sahir_RezefKizva_And_RezefPizuiim);
            // Both continuity groups use the same level requirement, so they appear or disappear
            // together.
            BH_GuiLevelsUtils.ShowControl(this.groupBox_RezefKizva, BH_GuiLevels.HakamatMuamad_Past_CompactHistoriaTaasukatit_OneTkufa_Sahir_RezefKizva_And_RezefPizuiim);

            // הודעה אם לא ברמה 
            label_GuiLevel_Text.Text = label_GuiLevel_Text.Text.Replace("$1$", BH_LevelMismatchAlert.GuiLevelToString(BH_GuiLevels.GuiLevel));
            // Runs once, from the constructor. The replacement removes the "$1$" placeholder, so a
            // second pass would leave the text unchanged.
            bool isLevelOK2 = BH_GuiLevelsUtils.ShowControl(this.groupBox_Level_Message, BH_GuiLevels.HakamatMuamad_Past_CompactHistoriaTaasukatit_OneTkufa_Sahir_RezefKizva_And_RezefPizuiim);
            // This assignment overrides whatever ShowControl set on the message box. The warning
            // is shown exactly when the level check returns false, which is when the continuity
            // groups fail the same check.
            groupBox_Level_Message.Visible = !isLevelOK2;
        }

        /// <summary>
        /// Stays null until LinkData is called, so GetDataFromUI and SetDataToUI throw if they run
        /// first.
        /// </summary>
        T_BH_OneCompactHistoriaTaasukatit_Kelet _data;
        public void LinkData(T_BH_OneCompactHistoriaTaasukatit_Kelet data)
        {
            // Passing a new object here also relinks the employer sub-control, so both stay on the
            // same data.
            _data = data;

            // עדכון של תת חלקים
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies each control into _data. Integer fields go through SelectedBhValueInt and amounts
        /// through SelectedBhValueDouble. Any new field must also be added to SetDataToUI and
        /// BindGuiToData.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Tkufa.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Tkufa.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
            _data.Lt_NishomStatusMas = Lt_NishomStatusMas.SelectedBhValue;
            // The employer sub-control writes into the MezahehMaavid object that LinkData gave it,
            // not through this method.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();

            _data.NumDb_LastSal = NumDb_LastSal.SelectedBhValueDouble;
            _data.NumInt_NumberOfHalat = NumInt_NumberOfHalat.SelectedBhValueInt;
            _data.NumInt_NumberOfMaankimPturim_When_NoRezafim = NumInt_NumberOfMaankimPturim_When_NoRezafim.SelectedBhValueInt;
            _data.NumDb_NominalAmountOfManakrashi = NumDb_NominalAmountOfManakrashi.SelectedBhValueDouble;
            _data.Lt_IsRezefPizuim = Lt_IsRezefPizuim.SelectedBhValue;
            _data.Lt_IsRezefKizva = Lt_IsRezefKizva.SelectedBhValue;
            _data.NumDb_NominalAmountInRezefKizva = NumDb_NominalAmountInRezefKizva.SelectedBhValueDouble;
            _data.Lt_Update_NumDb_NominalAmountInRezefKizva = Lt_Update_NumDb_NominalAmountInRezefKizva.SelectedBhValue;



        }


        /// <summary>
        /// Mirrors GetDataFromUI field for field and in the same order.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_StartDate.SelectedBhValue = _data.Tkufa.NumDt_StartDate;
            NumDt_StopDate.SelectedBhValue = _data.Tkufa.NumDt_StopDate;
            Lt_NishomStatusMas.SelectedBhValue = _data.Lt_NishomStatusMas;
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();

            NumDb_LastSal.SelectedBhValueDouble = _data.NumDb_LastSal;
            NumInt_NumberOfHalat.SelectedBhValueInt = _data.NumInt_NumberOfHalat;
            NumInt_NumberOfMaankimPturim_When_NoRezafim.SelectedBhValueInt = _data.NumInt_NumberOfMaankimPturim_When_NoRezafim;
            NumDb_NominalAmountOfManakrashi.SelectedBhValueDouble = _data.NumDb_NominalAmountOfManakrashi;
            Lt_IsRezefPizuim.SelectedBhValue = _data.Lt_IsRezefPizuim;
            Lt_IsRezefKizva.SelectedBhValue = _data.Lt_IsRezefKizva;
            NumDb_NominalAmountInRezefKizva.SelectedBhValueDouble = _data.NumDb_NominalAmountInRezefKizva;
            Lt_Update_NumDb_NominalAmountInRezefKizva.SelectedBhValue = _data.Lt_Update_NumDb_NominalAmountInRezefKizva;

        }


        /// <summary>
        /// Each property path is built from a lambda, so renaming a data property updates the bound
        /// name along with it.
        /// </summary>
        protected override void BindGuiToData()
        {
            // קישורי דאטה

            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.Tkufa.NumDt_StartDate));
            BindGui(NumDt_StopDate, BindUtils.NameOf(() => _data.Tkufa.NumDt_StopDate));
            BindGui(Lt_NishomStatusMas, BindUtils.NameOf(() => _data.Lt_NishomStatusMas));
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));


            BindGui(NumDb_LastSal, BindUtils.NameOf(() => _data.NumDb_LastSal));
            BindGui(NumInt_NumberOfHalat, BindUtils.NameOf(() => _data.NumInt_NumberOfHalat));
            BindGui(NumInt_NumberOfMaankimPturim_When_NoRezafim, BindUtils.NameOf(() => _data.NumInt_NumberOfMaankimPturim_When_NoRezafim));
            BindGui(NumDb_NominalAmountOfManakrashi, BindUtils.NameOf(() => _data.NumDb_NominalAmountOfManakrashi));
            BindGui(Lt_IsRezefPizuim, BindUtils.NameOf(() => _data.Lt_IsRezefPizuim));
            BindGui(Lt_IsRezefKizva, BindUtils.NameOf(() => _data.Lt_IsRezefKizva));
            BindGui(NumDb_NominalAmountInRezefKizva, BindUtils.NameOf(() => _data.NumDb_NominalAmountInRezefKizva));
            BindGui(Lt_Update_NumDb_NominalAmountInRezefKizva, BindUtils.NameOf(() => _data.Lt_Update_NumDb_NominalAmountInRezefKizva));






        }

    }
}
