/*
 * Edits the realization setting of one record: a main-option combo and an embedded date-option
 * control. LinkData stores the data and two context values, then initGuiContext uses them to pick
 * which list set fills the combo and the date control, and whether the definition group box is
 * shown. Only after that is the date control linked to the data's date. GetDataFromUI and
 * SetDataToUI copy the combo's selected integer to and from the data, and delegate the date to the
 * child control.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public partial class T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_MimushYeudLeKizva_Kelet _data;

        /// <summary>
        /// Both contexts are set only by LinkData and read only by initGuiContext.
        /// </summary>
        OneRezefKizva_GuiContext _guiContext;
        OneRezefKizva_GuiContext_KizvaOrPizuiim _guiContext2;

        public T_BH_WiseRet_MimushYeudLeKizva_Kelet_Control()
        {
            InitializeComponent();
        }

        void initGuiContext()
        {
            // None fills no combos and leaves the group box visibility as it was.
            switch (_guiContext)
            {
                case OneRezefKizva_GuiContext.None:
                    break;
                case OneRezefKizva_GuiContext.InDetailsMode:
                    InitCombos(ListsValues.SingleManak_MimushYeudLeKizva_MainOption,
                               ListsValues.SingleManak_MimushYeudLeKizva_HadPeamiOption,
                               ListsValues.SingleManak_KizvaOption,
                               ListsValues.SingleManak_MimushYeudLeKizva_DateOption);

                    // Both modes apply the same visibility rule: the definition group box shows
                    // for RezefKizva and hides for RezefPizuiim.
                    switch (_guiContext2)
                    {
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva:
                            groupBox_Mimush_Kizva_Def.Visible = true;
                            break;
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim:
                            groupBox_Mimush_Kizva_Def.Visible = false;
                            break;
                    }
                    break;
                case OneRezefKizva_GuiContext.InSummaryMode:
                    // Summary mode uses the lists meant for all records; details mode uses the
                    // single-record lists.
                    InitCombos(ListsValues.AdditionalDetailsForAllManakim_MimushYeudLeKizva_MainOption,
                               ListsValues.AdditionalDetailsForAllManakim_MimushYeudLeKizva_HadPeamiOption,
                               ListsValues.AdditionalDetailsForAllManakim_KizvaOption,
                               ListsValues.AdditionalDetailsForAllManakim_MimushYeudLeKizva_DateOption);

                    switch (_guiContext2)
                    {
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva:
                            groupBox_Mimush_Kizva_Def.Visible = true;
                            break;
                        case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim:
                            groupBox_Mimush_Kizva_Def.Visible = false;
                            break;
                    }
                    break;
            }
        }

        private void InitCombos(ListItem[] Lt_MainOption_DataSource, ListItem[] Lt_PidionHarataBasePidionOrHivun_DataSource, ListItem[] Lt_KizvaOption_DataSource, ListItem[] ListsValues_AdditionalDetailsForAllManakim_MimushYeudLeKizva_DateOption)
        {
            Lt_MainOption.DataSource = Lt_MainOption_DataSource;

            // The fourth list fills the date control's combo.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues_AdditionalDetailsForAllManakim_MimushYeudLeKizva_DateOption);
        }

        public void LinkData(T_BH_WiseRet_MimushYeudLeKizva_Kelet data, OneRezefKizva_GuiContext guiContext, OneRezefKizva_GuiContext_KizvaOrPizuiim guiContext2)
        {
            _data = data;

            // Both contexts must be stored before initGuiContext, which reads them.
            _guiContext2 = guiContext2;
            _guiContext = guiContext;

            initGuiContext();

            // Runs after initGuiContext, so the date control's combo already has its list when the
            // date is linked.
            t_BH_DateOption_Kelet_Control1.LinkData(_data.MimushDate);
        }

        protected override void GetDataFromUI()
        {
            // Stores the combo's selected integer value; the designer starts the combo at -1.
            _data.Lt_MainOption = Lt_MainOption.SelectedBhValue;

            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_MainOption.SelectedBhValue = _data.Lt_MainOption;

            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Binds each control to its data property by name, taken from the property expression.
            BindGui(Lt_MainOption, BindUtils.NameOf<int>(() => _data.Lt_MainOption));

            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() => _data.MimushDate));
        }
    }
}
