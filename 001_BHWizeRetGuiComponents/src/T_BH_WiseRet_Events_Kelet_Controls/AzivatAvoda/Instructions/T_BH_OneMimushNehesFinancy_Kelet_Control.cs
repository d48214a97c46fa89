/*
 * Shows one T_BH_OneMimushNehesFinancy_Kelet: two read-only text boxes hold its S_Name_ReadOnly
 * and S_NezilutExplain_ReadOnly values, and nested controls show its Usage and
 * PostEventCalculatedData parts. LinkData has to run before the base class moves data in either
 * direction, because every transfer dereferences _data, which is declared with the designer
 * fields.
 */
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_OneMimushNehesFinancy_Kelet_Control : BH_ControlsBase
    {
        public NehesFinancy_GuiContext _guiContext = NehesFinancy_GuiContext.None;

        public T_BH_OneMimushNehesFinancy_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        { }

        public void LinkData(T_BH_OneMimushNehesFinancy_Kelet data, NehesFinancy_GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            // The GUI context is passed only to the usage list; the calculated-data control
            // receives just its part of the record.
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.Usage, _guiContext);
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.LinkData(_data.PostEventCalculatedData);
        }


        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The two text values are copied into the record first, and then each nested control
            // writes back through its own UpdateDataFromUI.
            _data.S_Name_ReadOnly = S_Name.SelectedBhValue;
            _data.S_NezilutExplain_ReadOnly = S_NezilutExplain.SelectedBhValue;
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirrors GetDataFromUI: the text boxes are filled from the record, then each nested
        /// control refreshes itself from the part linked in LinkData.
        /// </summary>
        protected override void SetDataToUI()
        {
            InitCombos();
            S_Name.SelectedBhValue = _data.S_Name_ReadOnly;
            S_NezilutExplain.SelectedBhValue = _data.S_NezilutExplain_ReadOnly;
            t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each control is registered with the member name that BindUtils.NameOf produces from
            // the property expression, so renaming a record property is not left behind in a
            // string.
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name_ReadOnly));
            BindGui(S_NezilutExplain, BindUtils.NameOf(() => _data.S_NezilutExplain_ReadOnly));
            BindGui(t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1, BindUtils.NameOf(() => _data.Usage));
            BindGui(t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1, BindUtils.NameOf(() => _data.PostEventCalculatedData));

        }
    }
}
