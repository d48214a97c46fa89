/*
 * Edits a central cash-withdrawal instruction held in a linked
 * T_BH_WiseRet_CashAction_Central_Kelet object. The instruction has a major-option combo, a
 * requested total amount, a priority combo, and a sortable source-order list that is a child
 * control with its own linked data. LinkData stores the object and hands OrderForSourcesUsage to
 * the child, so it must run before any transfer. SetDataToUI and GetDataFromUI move the three
 * scalar values and then delegate to the child. The show/hide link toggles a flag stored in the
 * data, so the panel's visibility is kept with the object.
 */
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_WiseRet_CashAction_Central_Kelet_Control : BH_ControlsBase
    {

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_CashAction_Central_Kelet _data;


        public T_BH_WiseRet_CashAction_Central_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo value lists are set in the constructor, so they are in place before
            // SetDataToUI assigns SelectedBhValue from _data.
            Lt_CashAction_Central_MajorOption.DataSource = ListsValues.Instruction_CashAction_Central_MajorOption;
            Lt_Priority.DataSource = ListsValues.GeneralPriority;
        }


        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_CashAction_Central_Kelet data)
        {
            _data = data;
            // The child gets the sub-object itself, so its transfers work on the same list that
            // _data holds.
            OrderForSourcesUsage.LinkData(_data.OrderForSourcesUsage);
        }



        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_CashAction_Central_MajorOption = Lt_CashAction_Central_MajorOption.SelectedBhValue;
            _data.NumDb_TotalRequiredCashAmount = NumDb_TotalRequiredCashAmount.SelectedBhValueDouble;
            _data.Lt_Priority = Lt_Priority.SelectedBhValue;
            // The child runs its own transfer after the three scalar fields are copied.
            OrderForSourcesUsage.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_CashAction_Central_MajorOption.SelectedBhValue = _data.Lt_CashAction_Central_MajorOption;
            NumDb_TotalRequiredCashAmount.SelectedBhValueDouble = _data.NumDb_TotalRequiredCashAmount;
            Lt_Priority.SelectedBhValue = _data.Lt_Priority;
            // A flag of 1 shows the sources table. Any other value hides it, and the link text
            // then offers the opposite action.
            groupBox_Tavla.Visible = _data.Lt_Show_OrderForSourcesUsage == 1;
            linkLabel_ShowHide.Text = _data.Lt_Show_OrderForSourcesUsage == 1 ? "הסתר טבלת מקורות" : "הצג טבלת מקורות";
            OrderForSourcesUsage.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_CashAction_Central_MajorOption, BindUtils.NameOf(() => _data.Lt_CashAction_Central_MajorOption));
            BindGui(NumDb_TotalRequiredCashAmount, BindUtils.NameOf(() => _data.NumDb_TotalRequiredCashAmount));
            BindGui(Lt_Priority, BindUtils.NameOf(() => _data.Lt_Priority));
            BindGui(OrderForSourcesUsage, BindUtils.NameOf(() => _data.OrderForSourcesUsage));
        }

        private void linkLabel_ShowHide_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clicks are ignored while SuspendedDrawing is set, so the flag and the panel stay
            // unchanged.
            if (SuspendedDrawing) return;
            UpdateTavlaVisibility();
        }

        private void UpdateTavlaVisibility()
        {
            // The toggle turns 1 into 0 and any other value into 1. For example, 0 becomes 1 and 2
            // also becomes 1, so the table shows after either.
            _data.Lt_Show_OrderForSourcesUsage = _data.Lt_Show_OrderForSourcesUsage == 1 ? 0 : 1;
            groupBox_Tavla.Visible = _data.Lt_Show_OrderForSourcesUsage == 1;
            linkLabel_ShowHide.Text = _data.Lt_Show_OrderForSourcesUsage == 1 ? "הסתר טבלת מקורות" : "הצג טבלת מקורות";
        }

    }
}
