/*
 * Shows one amount-withdrawal record: a read-only amount, a read-only date, an explanation label
 * and a nested usage list control. LinkData stores the record and hands its Usage to the nested
 * control. GetDataFromUI and SetDataToUI copy values between the controls and the record, then ask
 * the nested control to do the same. BindGuiToData registers each control against a property of
 * the record. These data methods all read _data, so they need LinkData to have run first.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using BH_Calculators;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    public partial class T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet _data;

        public T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control()
        {
            InitializeComponent();            
            InitCombos();
        }

        private void InitCombos()
        {
            
        }

        public void LinkData(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet data)
        {
            this._data = data;

            // The nested control gets the Usage part with the SingleManak_TagmulimHon context, so
            // it reads and writes usage entries by itself.
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.Usage, NehesFinancy_GuiContext.SingleManak_TagmulimHon);
        }
        
        protected override void InitControls()
        {
            base.InitControls();        
        }

        protected override void GetDataFromUI()
        {
            _data.NumDb_AvailableAmountToMeshiha_ReadOnly = NumDb_AvailableAmountToMeshiha_ReadOnly.SelectedBhValueDouble;
            _data.NumDt_MimushDateWithPtor_ReadOnly = NumDt_MimushDateWithPtor_ReadOnly.SelectedBhValue;

            // The nested control writes its own values back after this control's fields are
            // copied.
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_AvailableAmountToMeshiha_ReadOnly.SelectedBhValueDouble = _data.NumDb_AvailableAmountToMeshiha_ReadOnly;
            NumDt_MimushDateWithPtor_ReadOnly.SelectedBhValue = _data.NumDt_MimushDateWithPtor_ReadOnly;

            // The explanation only goes from data to UI; GetDataFromUI never reads it back.
            S_Explaination.Text = _data.S_Explaination_ReadOnly;

            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_AvailableAmountToMeshiha_ReadOnly, BindUtils.NameOf(() => _data.NumDb_AvailableAmountToMeshiha_ReadOnly));
            BindGui(NumDt_MimushDateWithPtor_ReadOnly, BindUtils.NameOf(() => _data.NumDt_MimushDateWithPtor_ReadOnly));
            BindGui(S_Explaination, BindUtils.NameOf(() => _data.S_Explaination_ReadOnly));

            // The whole nested control is bound to the Usage property as one unit.
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1, BindUtils.NameOf(() => _data.Usage));
        }
    }
}
