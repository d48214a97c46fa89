/*
 * Shows one payment record as a row of three controls (date, amount, name) and moves its three
 * values between them and a linked T_BH_Pelet_OneHadPeamiPayment object. LinkData has to run
 * before the data methods, because they all read or write fields of _data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using System.Windows.Forms;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Pelet
{
    public partial class T_BH_Pelet_OneHadPeamiPayment_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData sets it.
        /// </summary>
        private T_BH_Pelet_OneHadPeamiPayment _data;

        public T_BH_Pelet_OneHadPeamiPayment_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the reference. Nothing in this method refreshes the controls.
        /// </summary>
        public void LinkData(T_BH_Pelet_OneHadPeamiPayment data)
        {
            _data = data;
        } //LinkData

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies all three control values back over the fields of _data, whether or not the user
        /// changed them.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.NumDt_Date = NumDt_Date.SelectedBhValue;
        } //GetDataFromUI

        /// <summary>
        /// Writes in the same field order as GetDataFromUI, so each control and field pair maps one
        /// to one.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            NumDt_Date.SelectedBhValue = _data.NumDt_Date;
        } //SetDataToUI

        /// <summary>
        /// Pairs each control with the _data property of the same name, which is taken from the
        /// lambda expression.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
        } //BindGuiToData

    }
}
