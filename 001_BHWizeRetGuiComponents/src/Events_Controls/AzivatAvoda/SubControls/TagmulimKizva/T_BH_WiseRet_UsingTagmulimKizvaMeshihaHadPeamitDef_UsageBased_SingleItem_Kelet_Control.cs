using System.Linq;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using System.Linq.Expressions;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    /// <summary>
    /// Usage of a Kizvat Meshiha Too Hadasha Peamit
    /// Config Kelet and Data Kelet and Usage Kelet
    /// </summary>
    /// <seealso cref="BH_ControlsBase" />
    public partial class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Event data this panel edits; null until LinkData runs, so the data/UI copy methods below
        /// must not be called before it.
        /// </summary>
        private T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet _data;
        private NehesFinancy_GuiContext _guiContext;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control"/> class.
        /// </summary>
        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }
        #endregion

        #region Init Combos
        /// <summary>
        /// Initializes the combos.
        /// </summary>
        private void InitCombos()
        {

        }
        #endregion

        #region Link Data
        /// <summary>
        /// Links the data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="guiContext">The GUI context.</param>
        public void LinkData(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet data, NehesFinancy_GuiContext guiContext)
        {
            // Store the data before linking the children: the child controls are handed
            // sub-objects of this same instance, so replacing _data later does not re-point them.
            _data = data;
            _guiContext = guiContext;
            // The usage list also receives the GUI context; the calculated-data panel is linked
            // without one.
            Usage.LinkData(_data.Usage, _guiContext);
            // Passes the current PostEventCalculatedData object; if the event data is given a new
            // one later, LinkData must be called again.
            PostEventCalculatedData.LinkData(_data.PostEventCalculatedData);
        }
        #endregion

        #region InitControls
        /// <summary>
        /// Initializes the controls.
        /// </summary>
        override protected void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region Data < > UI

        #region Get Data from Ui
        /// <summary>
        /// Gets the data from UI
        /// </summary>
        override protected void GetDataFromUI()
        {
            // Event Kelet
            _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly = NumDb_ZviratTagmulim_Total_ReadOnly.SelectedBhValueDouble;
            // Only the total and the free-text note are owned directly by this panel; the rest is
            // delegated to the two child controls below.
            _data.S_GeneralHeader = S_GeneralHeader.SelectedBhValue;

            // Children update their own sub-objects after this panel's fields, in the same order
            // as SetDataToUI.
            Usage.UpdateDataFromUI();
            PostEventCalculatedData.UpdateDataFromUI();

        }
        #endregion

        #region Set Data To Ui
        /// <summary>
        /// Sets the data To UI
        /// </summary>
        override protected void SetDataToUI()
        {
            // Event Kelet
           NumDb_ZviratTagmulim_Total_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly; 
            // Writes back the note held in the data, so an empty or null note clears the text box.
            S_GeneralHeader.SelectedBhValue = _data.S_GeneralHeader;
         
            Usage.UpdateUIFromData();
            PostEventCalculatedData.UpdateUIFromData();
        }
        #endregion

        #region Bind Gui to Data
        /// <summary>
        /// Binds the GUI to the data.
        /// </summary>
        override protected void BindGuiToData()
        {
            // Event Kelet
            BindGui(NumDb_ZviratTagmulim_Total_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly));
            // Each binding targets a property path on _data, so renaming a data property requires
            // renaming the expression here as well.
            BindGui(S_GeneralHeader, BindUtils.NameOf(() => _data.S_GeneralHeader));
            BindGui(Usage, BindUtils.NameOf(() => _data.Usage));
            BindGui(PostEventCalculatedData, BindUtils.NameOf(() => _data.PostEventCalculatedData));
        }

        #endregion

        #endregion

    }
}
