/*
 * Moves the values of one annuity-and-commutation item between the object given to LinkData and
 * the edit controls built in the designer part. SetDataToUI fills the controls and also sets
 * visibility and read-only state from flags on the item's Auxiliary part. GetDataFromUI writes the
 * control values back, and BindGuiToData registers each control against a property name. LinkData
 * must run before any of these three, since they use _data without a null check. Whether the
 * conversion-coefficient box is editable depends on the selected annuity option, and it is decided
 * again each time the combo selection changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    public partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs; only the combo handler checks for null, every other member
        /// assumes it is set.
        /// </summary>
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet _data = null;
        /// <summary>
        /// Read only by SetDataToUI, which hides the relative-profit group when this is false.
        /// </summary>
        private bool _KizvaMukeretMode = false; //for data

        /// <summary>
        /// InitCombos must follow InitializeComponent, because it uses the combo and group boxes
        /// created there.
        /// </summary>
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // Filling the combo from the option list replaces the placeholder text set in the
            // designer.
            Lt_KizvaOption.DataSource = ListsValues.SingleManak_KizvaOption;
            // Whether the commutation group and the relative-profit group are shown is left to
            // ShowControl for this GUI level, so their visibility does not depend on any data.
            BH_GuiLevelsUtils.ShowControl(groupBox_Hivun, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_HivunKizva);
            BH_GuiLevelsUtils.ShowControl(groupBox_Markiv_Yehasi, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_HivunKizva);
        }

        public bool KizvaMukeretMode
        {
            get
            {
                return _KizvaMukeretMode;
            }
            set
            {
                _KizvaMukeretMode = value;
            }
        }

        public void LinkData(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet data)
        {
            _data = data;
        }

        /// <summary>
        /// Read-only boxes are copied back too, so computed values are stored exactly as they are
        /// displayed. The start-date accumulation and calculated-annuity boxes are not copied back;
        /// they only flow from data to UI. The conversion coefficient is read from its box even
        /// while that box is read-only.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_StartKizvaDate = NumDt_StartKizvaDate.SelectedBhValue;
            _data.Auxiliary.NumDb_CurrentZvira = NumDb_CurrentZvira.SelectedBhValueDouble;
            _data.Auxiliary.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            _data.Auxiliary.NumDb_MekademHamara = NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMegulemetAmount = NumDb_KizvaMegulemetAmount.SelectedBhValueDouble;
            _data.NumDb_RelativeProfitShareInProgram = NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble;

            _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble;
            _data.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = NumDb_MekademHivun_AccordingToRequiredTkufatHivun.SelectedBhValueDouble;
            _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.SelectedBhValueDouble;
            _data.NumDb_MekademHivun_UpTo5Years = NumDb_MekademHivun_UpTo5Years.SelectedBhValueDouble;
            _data.NumDb_AmountHivun_UpTo5Years_ReadOnly = NumDb_AmountHivun_UpTo5Years_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaShotefetAmount_ReadOnly = NumDb_KizvaShotefetAmount_ReadOnly.SelectedBhValueDouble;
            _data.S_ZakautLeptor_ReadOnly = S_ZakautLeptor_ReadOnly.SelectedBhValue;
            _data.NumDb_AmountHivun_Kadin_ReadOnly = NumDb_AmountHivun_Kadin_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_AmountHivun_SheloKadin_ReadOnly = NumDb_AmountHivun_SheloKadin_ReadOnly.SelectedBhValueDouble;


        }

        protected override void SetDataToUI()
        {
            // Only a hide is done here. The group is left as it was when the mode is true.
            if (!_KizvaMukeretMode)
                groupBox_Markiv_Yehasi.Hide();

            NumDt_StartKizvaDate.SelectedBhValue = _data.NumDt_StartKizvaDate;
            NumDb_CurrentZvira.SelectedBhValueDouble = _data.Auxiliary.NumDb_CurrentZvira;
            // Any nonzero enable flag makes the current accumulation editable; only 0 locks it.
            NumDb_CurrentZvira.ReadOnly = _data.Auxiliary.Lt_NumDb_CurrentZvira_Enable == 0;
            NumDb_ZviraAtStartDate_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
            Lt_KizvaOption.SelectedBhValue = _data.Auxiliary.Lt_KizvaOption;
            NumDb_MekademHamara_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_MekademHamara;
            // The range test runs first, and || short-circuits, so the list is never indexed out
            // of range. Example with three enable entries: option -1, the combo's designer
            // default, or option 3 makes the left side true and locks the box without indexing.
            // Option 1 with an entry value of 0 also locks it, and option 1 with an entry value of
            // 5 leaves it editable.
            NumDb_MekademHamara_ReadOnly.ReadOnly =
                  !(Lt_KizvaOption.SelectedBhValue >= 0 && Lt_KizvaOption.SelectedBhValue < _data.Auxiliary.MekademHamara_Enable.Count)
                || _data.Auxiliary.MekademHamara_Enable[Lt_KizvaOption.SelectedBhValue].NumInt_Value == 0;

            NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble = _data.Auxiliary.NumDb_CalculatedKizva_ReadOnly;
            // Only the value 1 shows the auxiliary fields and the copy link; 0, 2 or any other
            // value hides both.
            groupBox_Auxilery.Visible = _data.Auxiliary.Lt_Show == 1;
            linkLabel_Copy.Visible = _data.Auxiliary.Lt_Show == 1;

            NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = _data.NumDb_KizvaMegulemetAmount;
            NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble = _data.NumDb_RelativeProfitShareInProgram;

            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            NumDb_MekademHivun_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = _data.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.SelectedBhValueDouble = _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            NumDb_MekademHivun_UpTo5Years.SelectedBhValueDouble = _data.NumDb_MekademHivun_UpTo5Years;
            NumDb_AmountHivun_UpTo5Years_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountHivun_UpTo5Years_ReadOnly;

            NumDb_KizvaShotefetAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaShotefetAmount_ReadOnly;
            S_ZakautLeptor_ReadOnly.SelectedBhValue = _data.S_ZakautLeptor_ReadOnly;
            NumDb_AmountHivun_Kadin_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountHivun_Kadin_ReadOnly;
            NumDb_AmountHivun_SheloKadin_ReadOnly.SelectedBhValueDouble = _data.NumDb_AmountHivun_SheloKadin_ReadOnly;


        }

        /// <summary>
        /// All eighteen value controls are registered, each with the name that BindUtils.NameOf
        /// takes from the lambda, including the nested Auxiliary properties.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartKizvaDate, BindUtils.NameOf(() => _data.NumDt_StartKizvaDate));
            BindGui(NumDb_CurrentZvira, BindUtils.NameOf(() => _data.Auxiliary.NumDb_CurrentZvira));
            BindGui(NumDb_ZviraAtStartDate_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly));
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.Auxiliary.Lt_KizvaOption));
            BindGui(NumDb_MekademHamara_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_MekademHamara));
            BindGui(NumDb_CalculatedKizva_ReadOnly, BindUtils.NameOf(() => _data.Auxiliary.NumDb_CalculatedKizva_ReadOnly));

            BindGui(NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly));

            BindGui(NumDb_KizvaMegulemetAmount, BindUtils.NameOf(() => _data.NumDb_KizvaMegulemetAmount));
            BindGui(NumDb_RelativeProfitShareInProgram, BindUtils.NameOf(() => _data.NumDb_RelativeProfitShareInProgram));

            BindGui(NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, BindUtils.NameOf(() => _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun));
            BindGui(NumDb_MekademHivun_AccordingToRequiredTkufatHivun, BindUtils.NameOf(() => _data.NumDb_MekademHivun_AccordingToRequiredTkufatHivun));

            BindGui(NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, BindUtils.NameOf(() => _data.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years));
            BindGui(NumDb_MekademHivun_UpTo5Years, BindUtils.NameOf(() => _data.NumDb_MekademHivun_UpTo5Years));
            BindGui(NumDb_AmountHivun_UpTo5Years_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_UpTo5Years_ReadOnly));

            BindGui(NumDb_KizvaShotefetAmount_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaShotefetAmount_ReadOnly));
            BindGui(S_ZakautLeptor_ReadOnly, BindUtils.NameOf(() => _data.S_ZakautLeptor_ReadOnly));
            BindGui(NumDb_AmountHivun_Kadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_Kadin_ReadOnly));
            BindGui(NumDb_AmountHivun_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AmountHivun_SheloKadin_ReadOnly));

        }

        /// <summary>
        /// Copies the calculated annuity into the editable grossed-up annuity box. Only the UI
        /// changes here; _data gets the new value the next time GetDataFromUI runs.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NumDb_KizvaMegulemetAmount.SelectedBhValueDouble = NumDb_CalculatedKizva_ReadOnly.SelectedBhValueDouble;
        }

        private void Lt_KizvaOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This event can fire while the constructor fills the combo, which happens before
            // LinkData has set _data.
            if(_data == null)
                return;
            // Same rule as in SetDataToUI, so a new selection locks or unlocks the conversion
            // coefficient right away.
            NumDb_MekademHamara_ReadOnly.ReadOnly =
                  !(Lt_KizvaOption.SelectedBhValue >= 0 && Lt_KizvaOption.SelectedBhValue < _data.Auxiliary.MekademHamara_Enable.Count)
                || _data.Auxiliary.MekademHamara_Enable[Lt_KizvaOption.SelectedBhValue].NumInt_Value == 0;
        }


    }
}
