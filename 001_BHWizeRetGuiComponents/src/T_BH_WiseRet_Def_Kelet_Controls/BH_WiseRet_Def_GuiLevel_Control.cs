/*
 * Shows and edits the Lt_GuiLevel value of a linked T_BH_WiseRet_Def_Kelet through one combo box
 * whose items come from ListsValues.GuiType. LinkData must supply the record before the overridden
 * GetDataFromUI, SetDataToUI or BindGuiToData run, because each of them reads _data.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; 
using System;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class BH_WiseRet_Def_GuiLevel_Control : BH_ControlsBase
    {
        public BH_WiseRet_Def_GuiLevel_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so Lt_GuiType already exists when its item list is
            // set.
            InitCombos();
        }

        private void InitCombos() {  
            Lt_GuiType.DataSource = ListsValues.GuiType; 
        }
        private T_BH_WiseRet_Def_Kelet _data;
        public void LinkData(T_BH_WiseRet_Def_Kelet data) { _data = data;  }
        protected override void InitControls() {  base.InitControls(); }
        protected override void GetDataFromUI() {
            // The combo's SelectedBhValue is copied as-is into the record.
            _data.Lt_GuiLevel = Lt_GuiType.SelectedBhValue;  
        }
        protected override void SetDataToUI() {
            Lt_GuiType.SelectedBhValue = _data.Lt_GuiLevel;  
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_GuiType, BindUtils.NameOf<Int32>(() => _data.Lt_GuiLevel));
        }
    }
}
