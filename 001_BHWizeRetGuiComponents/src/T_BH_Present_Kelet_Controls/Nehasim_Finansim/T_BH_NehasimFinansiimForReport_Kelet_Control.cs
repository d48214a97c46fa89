/*
 * Shows a financial-assets report made of a yes/no flag, two totals and a per-asset list held by a
 * child control. After LinkData, the overrides move values between these controls and _data, with
 * the child handling the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    /// <summary>
    /// Read-only report of the financial assets read from the data base; Lt_IsActive is set only when the read succeeded.
    /// </summary>
    public partial class T_BH_NehasimFinansiimForReport_Kelet_Control : BH_ControlsBase
    {
        private T_BH_NehasimFinansiimForReport_Kelet _data;

        public T_BH_NehasimFinansiimForReport_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo gets the shared yes/no list in the constructor, so it already has its
            // items when a value is set.
            Lt_IsActive.DataSource = ListsValues.General_Yes_Or_No;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NehasimFinansiimForReport_Kelet data)
        {
            _data = data;
            // The child is linked to the Data member and reads and writes it through its own
            // UpdateUIFromData and UpdateDataFromUI.
            t_BH_ListOfOneNehesFinansiForReport_Kelet_Control1.LinkData(_data.Data);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Only the child's list is written back; the flag and both totals are shown but not
            // copied into _data.
            t_BH_ListOfOneNehesFinansiForReport_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Own fields are filled before the child refreshes, and _data.Total is read without a
            // null check.
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            Total_NumDb_Amount.SelectedBhValueDouble = _data.Total.NumDb_Amount;
            Total_NumDb_AmountRent.SelectedBhValueDouble = _data.Total.NumDb_AmountRent;
            t_BH_ListOfOneNehesFinansiForReport_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(Total_NumDb_Amount, BindUtils.NameOf(() => _data.Total.NumDb_Amount));
            BindGui(Total_NumDb_AmountRent, BindUtils.NameOf(() => _data.Total.NumDb_AmountRent));
            // Bound to the whole Data member; the child binds the individual fields itself.
            BindGui(t_BH_ListOfOneNehesFinansiForReport_Kelet_Control1, BindUtils.NameOf(() => _data.Data));
        }
    }
}
