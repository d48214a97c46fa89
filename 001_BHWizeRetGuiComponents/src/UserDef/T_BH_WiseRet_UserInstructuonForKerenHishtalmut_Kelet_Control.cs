using System.ComponentModel;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.UserDef
{
    // ReSharper disable once InconsistentNaming
    public partial class T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
    {
        private T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet _data;

        #region Constructor & Init

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.DataSource = ListsValues.UserDef_UserInstructuonForTagmulimHon_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        }

        public void LinkData(T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region Data & GUI Handling

        protected override void GetDataFromUI()
        {
            _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram.SelectedBhValue = _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;
        }

#if (!OVER_READ_ONLY_AUTO)
        protected override void BindGuiToData()
        {
            BindGui(Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram, BindUtils.NameOf(() => _data.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram));
        }

#endif
        #endregion
    }
}
