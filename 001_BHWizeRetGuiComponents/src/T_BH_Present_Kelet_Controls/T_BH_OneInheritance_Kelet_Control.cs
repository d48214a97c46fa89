/*
 * A WinForms control that edits one T_BH_OneInheritance_Kelet record: its name, current value and
 * the linkage fields in HazmadaDetails, plus a nested date-option control for the Nezilut part.
 * LinkData stores the record; GetDataFromUI and SetDataToUI then copy values in each direction,
 * and BindGuiToData pairs each control with a property name.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public partial class T_BH_OneInheritance_Kelet_Control : BH_ControlsBase
    {

        public T_BH_OneInheritance_Kelet_Control()
        {
            // Must run first, since InitCombos uses the controls it creates.
            InitializeComponent();

            InitCombos();
        }


        private void InitCombos()
        {
            // The combo gets its choices here, before any record is linked, so SetDataToUI can
            // select a value from this list.
            Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;

            // The nested control takes its own option list rather than sharing this one.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.DateOption_Nezilut_Inheritance);

        }

        /// <summary>
        /// Null until LinkData is called; the three data methods below dereference it and would
        /// throw before then.
        /// </summary>
        T_BH_OneInheritance_Kelet _data;

        public void LinkData(T_BH_OneInheritance_Kelet data)
        {
            _data = data;

            // Only the Nezilut part goes to the nested control, which reads and writes it on its
            // own.
            t_BH_DateOption_Kelet_Control1.LinkData(_data.Nezilut);
            

        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.HazmadaDetails.Lt_HazmadaType = Lt_HazmadaType.SelectedBhValue;
            _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualRefrenceInterest = NumDb_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate = NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
            
            
            // The date-option fields are not copied here; the nested control writes them back
            // itself.
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            Lt_HazmadaType.SelectedBhValue = _data.HazmadaDetails.Lt_HazmadaType;
            NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            NumDb_AnualRefrenceInterest.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualRefrenceInterest;
            NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate;

            
            // Mirrors GetDataFromUI: the nested control refreshes its own fields.
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(Lt_HazmadaType, BindUtils.NameOf(() => _data.HazmadaDetails.Lt_HazmadaType));
            BindGui(NumDb_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(NumDb_AnualRefrenceInterest, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.HazmadaDetails.NumDb_AnualInterest_Or_Rate));
            
            // The whole nested control is bound to the Nezilut property as one unit.
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.Nezilut));


        }


    }

}
