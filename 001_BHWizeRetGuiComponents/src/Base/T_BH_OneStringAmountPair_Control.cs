/*
 * Shows one text and amount pair from a linked T_BH_OneStringAmountPair object. LinkData stores
 * the object. SetDataToUI pushes its two fields into the text box and number editor, GetDataFromUI
 * copies them back, and BindGuiToData pairs each control with the matching property name.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_OneStringAmountPair_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs. The transfer and binding overrides all dereference it, so
        /// LinkData has to be called before any of them.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneStringAmountPair _data;

        public T_BH_OneStringAmountPair_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }


        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneStringAmountPair data)
        {
            _data = data;
        }



        protected override void InitControls()
        {
            base.InitControls();
        }


        protected override void GetDataFromUI()
        {
            // Both fields are copied back unchanged, the reverse of SetDataToUI: a double from the
            // number editor and the text from the text box.
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.S_Amount = S_Amount.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            S_Amount.SelectedBhValue = _data.S_Amount;
        }

        protected override void BindGuiToData()
        {
            // Each control is registered against the name of the _data property it mirrors.
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            BindGui(S_Amount, BindUtils.NameOf(() => _data.S_Amount));
        }
    }
}
