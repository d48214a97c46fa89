/*
 * Shows one monthly payment record (a name, a monthly amount, a start date and a stop date) in
 * read-only fields, and copies values between those fields and a linked data object. LinkData must
 * come before GetDataFromUI, SetDataToUI or BindGuiToData run, because all three use _data.
 */
namespace BH_WizeRet_Gui.Components.Pelet
{
    using System.Windows.Forms;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

    public partial class T_BH_Pelet_OneMonthlyPayment_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData is called; the data methods below read and write it directly.
        /// </summary>
        T_BH_Pelet_OneMonthlyPayment _data;

        public T_BH_Pelet_OneMonthlyPayment_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            
        }

        public void LinkData(T_BH_Pelet_OneMonthlyPayment data)
        {
            this._data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies each control's value onto the matching property of the linked object, one
            // property per control.
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDb_MonthlyAmount = NumDb_MonthlyAmount.SelectedBhValueDouble;
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            _data.NumDt_StopDate = NumDt_StopDate.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            // Reverse of GetDataFromUI: fills the same four controls from the same four
            // properties.
            S_Name.SelectedBhValue = _data.S_Name;
            NumDb_MonthlyAmount.SelectedBhValueDouble = _data.NumDb_MonthlyAmount;
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            NumDt_StopDate.SelectedBhValue = _data.NumDt_StopDate;
        }

        protected override void BindGuiToData()
        {
            // Pairs each control with its _data property, whose name is taken from an expression
            // rather than a string literal.
            this.BindGui(this.S_Name, BindUtils.NameOf(() => this._data.S_Name));
            this.BindGui(this.NumDb_MonthlyAmount, BindUtils.NameOf(() => this._data.NumDb_MonthlyAmount));
            this.BindGui(this.NumDt_StartDate, BindUtils.NameOf(() => this._data.NumDt_StartDate));
            this.BindGui(this.NumDt_StopDate, BindUtils.NameOf(() => this._data.NumDt_StopDate));
        }
    }
}
