/*
 * Edits one coded calculation option through a single combo box. The constructor loads the combo's
 * list from ListsValues. LinkData stores the record, and the overrides copy Lt_KizvaMukeretOPtion
 * between the record and the combo's SelectedBhValue and bind the combo to that property. LinkData
 * must run before those overrides, since they read _data.
 */
using System.Windows.Forms;
using BH_Common;
using BH_WiseRet;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public partial class T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control : BH_ControlsBase
    {

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet _data;
        #region Ctors

        public T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        #endregion Ctors

        #region public functions

        void InitCombos()
        {
            // This runs in the constructor, so the list is in place before SetDataToUI selects a
            // value. The designer leaves DataSource null and SelectedBhValue at -1.
            Lt_KizvaMukeretOPtion.DataSource = ListsValues.ProgramKayamInstruction_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion;
        }

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet data)
        {
            // Only stores the reference. The combo keeps its old selection until SetDataToUI runs.
            _data = data;
        }

        #endregion public functions

        #region private and protected functions

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Whatever code the combo reports is written unchanged, including the -1 the designer
            // starts it with if nothing has been selected.
            _data.Lt_KizvaMukeretOPtion = Lt_KizvaMukeretOPtion.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            Lt_KizvaMukeretOPtion.SelectedBhValue = _data.Lt_KizvaMukeretOPtion;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_KizvaMukeretOPtion, BindUtils.NameOf(() => _data.Lt_KizvaMukeretOPtion));
        }

        #endregion private and protected functions
    }
}
