/*
 * Edits one T_BH_WiseRet_FennoVex_OneNadlan_Kelet through five editors (name, current value,
 * interest, usage status and monthly rent) plus a nested control for its Usage member. LinkData
 * stores the object and hands Usage down to the nested control. GetDataFromUI and SetDataToUI copy
 * each field in one direction, then ask the nested control to copy in the same direction.
 * BindGuiToData binds each editor, and the nested control as a whole, to its property.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_FennoVex_OneNadlan_Kelet _data;

        public T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo takes its choices from the shared list; the selected integer value is what
            // gets stored in _data.Lt_StatusShimush.
            Lt_StatusShimush.DataSource = ListsValues.NehesNadlan_StatusSimush;

        }

        public void LinkData(T_BH_WiseRet_FennoVex_OneNadlan_Kelet data)
        {
            _data = data;
            // Only the Usage sub-object is passed down, with the Default context. data must be
            // non-null here because .Usage is read at once.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.LinkData(_data.Usage, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Default);

       }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_Intetrest = NumDb_Intetrest.SelectedBhValueDouble;
            _data.Lt_StatusShimush = Lt_StatusShimush.SelectedBhValue;
            _data.NumDb_MonthlyRent = NumDb_MonthlyRent.SelectedBhValueDouble;
            // This control's own fields are copied first. Usage is written only through the nested
            // control, not here.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateDataFromUI();
       }

        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_Intetrest.SelectedBhValueDouble = _data.NumDb_Intetrest;
            Lt_StatusShimush.SelectedBhValue = _data.Lt_StatusShimush;
            NumDb_MonthlyRent.SelectedBhValueDouble = _data.NumDb_MonthlyRent;
            // Same order as GetDataFromUI: own editors are filled first, then the nested control
            // fills its editors from Usage.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_Intetrest, BindUtils.NameOf(() => _data.NumDb_Intetrest));
            BindGui(Lt_StatusShimush, BindUtils.NameOf(() => _data.Lt_StatusShimush));
            BindGui(NumDb_MonthlyRent, BindUtils.NameOf(() => _data.NumDb_MonthlyRent));
            // The nested control is bound to Usage as one unit, matching what LinkData passed it.
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1, BindUtils.NameOf(() => _data.Usage));
        }

    }
}
