/*
 * Edits one future-income record through an income-type combo, a name text box, an amount field
 * and start and stop date pickers. LinkData must supply the record before any data-transfer
 * override runs, since each one dereferences _data and its Details and Details.TkufatTashlum
 * sub-objects. GetDataFromUI copies every control into the record, SetDataToUI copies the record
 * back into the controls, and BindGuiToData registers each control with its property path.
 */
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;



namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_OneFutureIncome_Kelet_Control : BH_ControlsBase
    {
        #region variables

        /// <summary>
        /// The record being edited; it stays null until LinkData is called, and until then every
        /// data-transfer override throws.
        /// </summary>
        T_BH_OneFutureIncome_Kelet _data;




        #endregion

        #region Init

        public T_BH_OneFutureIncome_Kelet_Control()
        {
            InitializeComponent();

            // Runs after InitializeComponent, which leaves the combo's DataSource null.
            InitCombos();
        }

        void InitCombos()
        {
            Lt_IncomeType.DataSource = ListsValues.IncomeType;
        }

        public void LinkData(T_BH_OneFutureIncome_Kelet data)
        {
            // Only stores the record; the controls show its values only once SetDataToUI runs.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion

        //get ui
        protected override void GetDataFromUI()
        {
            // The income type sits on the record itself, the name and amount under Details, and
            // both dates under Details.TkufatTashlum.
            _data.Lt_IncomeType = Lt_IncomeType.SelectedBhValue;
            _data.Details.S_Name = S_Name.SelectedBhValue;
            _data.Details.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.Details.TkufatTashlum.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.Details.TkufatTashlum.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_IncomeType.SelectedBhValue = _data.Lt_IncomeType;
            S_Name.SelectedBhValue = _data.Details.S_Name;
            NumDb_Amount.SelectedBhValueDouble = _data.Details.NumDb_Amount;
            NumDt_StartDate.SelectedBhValue = _data.Details.TkufatTashlum.NumDt_StartDate;
            NumDt_StopDate.SelectedBhValue = _data.Details.TkufatTashlum.NumDt_StopDate;
        }

        protected override void BindGuiToData()
        {
            // Each path is taken from a lambda over the real property, so renaming a property
            // breaks the build instead of silently unbinding a control.
            BindGui(Lt_IncomeType, BindUtils.NameOf(() => _data.Lt_IncomeType));
            BindGui(S_Name, BindUtils.NameOf(() => _data.Details.S_Name));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.Details.NumDb_Amount));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.Details.TkufatTashlum.NumDt_StartDate));
            BindGui(NumDt_StopDate, BindUtils.NameOf(() => _data.Details.TkufatTashlum.NumDt_StopDate));
        }
    }
}
