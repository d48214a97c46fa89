/*
 * Edits a T_BH_TargetAndConstrain_Kelet record through a target combo, two amount-and-priority
 * child controls, a list control for SpecificPurpose and a constraint list. LinkData stores the
 * record and hands each child its own member of it. The copy methods then move only Lt_Target
 * themselves and pass the rest on to the children. LinkData has to run before GetDataFromUI,
 * SetDataToUI or BindGuiToData, since each of them reads _data.
 */
using System.Windows.Forms;
using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls
{
    public partial class T_BH_TargetAndConstraint_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData sets it; every copy and bind method below dereferences it.
        /// </summary>
        T_BH_TargetAndConstrain_Kelet _data;

        public T_BH_TargetAndConstraint_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates Lt_Target.
            InitCombos();
        }

        void InitCombos()
        {
            Lt_Target.DataSource = ListsValues.OptimizationCharacteristic;
        }

        public void LinkData(T_BH_TargetAndConstrain_Kelet data)
        {
            _data = data;
            // Each child is linked to the matching member of _data, and the child update calls in
            // GetDataFromUI and SetDataToUI depend on these links.
            RezervaDemmand.LinkData(_data.RezervaDemmand);
            InheritanceDemmand.LinkData(_data.InheritanceDemmand);
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.SpecificPurpose,T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InInstructions);
            t_BH_ListOfOneConstraint_Kelet_Control1.LinkData(_data.Constrain);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
            // Only the target is copied directly here; the designer starts the combo at
            // SelectedBhValue -1 until SetDataToUI assigns one.
            _data.Lt_Target = Lt_Target.SelectedBhValue;
            RezervaDemmand.UpdateDataFromUI();
            InheritanceDemmand.UpdateDataFromUI();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
            t_BH_ListOfOneConstraint_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
            Lt_Target.SelectedBhValue = _data.Lt_Target;
            RezervaDemmand.UpdateUIFromData();
            InheritanceDemmand.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
            t_BH_ListOfOneConstraint_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each control is paired with the _data member it edits, and the generic argument
            // matches that member's type.
            BindGui(Lt_Target, BindUtils.NameOf<int>(() => _data.Lt_Target));
            BindGui(RezervaDemmand, BindUtils.NameOf<T_BH_OneSimpleAmountAndPriotity_Kelet>(() => _data.RezervaDemmand)); 
            BindGui(InheritanceDemmand, BindUtils.NameOf<T_BH_OneSimpleAmountAndPriotity_Kelet>(() => _data.InheritanceDemmand)); 
            
            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.SpecificPurpose));
            BindGui(t_BH_ListOfOneConstraint_Kelet_Control1, BindUtils.NameOf<T_BH_Constrain_Kelet>(() => _data.Constrain)); 
        }
    }
}
