/*
 * Hosts the future-retirement editing screen as nested tab pages and wires each child editor to
 * one part of a shared data object. LinkData hands each child control its own sub-object, then
 * SetDataToUI and GetDataFromUI fan out to the children in the same fixed order, and BindGuiToData
 * registers each child with the base class under a property name taken from `_data`. The two
 * pie-graph controls are linked and refreshed from data, but are not read back in GetDataFromUI.
 * When a tab of the inner tab control is chosen, its hosted control can be built on demand through
 * IDynamicConstructor.
 */
namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls
{
    public partial class T_BH_WiseRet_Future_Kelet_Control : BH_ControlsBase
    {
        #region Private Members

        /// <summary>
        /// Set only by LinkData; the binding lambdas and every child link read from it, so it must
        /// be assigned before they are used.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future_Kelet _data;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public T_BH_WiseRet_Future_Kelet_Control()
        {
            // Must run first: it creates every child field that InitCombos then touches, otherwise
            // those calls would hit null references.
            InitializeComponent();
            InitCombos();
        }

        #endregion

        #region Initializations

        void InitCombos()
        {
            // Fills the date-option combo with the PrishaDateOption list values before any data is
            // linked.
            t_BH_DateOption_Kelet_Control1.InitCombos(ListsValues.PrishaDateOption);
            // Passes the outer tab control, the employment tab page and a level value to a shared
            // helper that decides how that page is shown.
            BH_GuiLevelsUtils.ShowTabPage(tabControl20, tabPage_Future_FutureTaasukati, BH_GuiLevels.Future_FutureTaasukati);
        }

        #endregion

        #region BH_ControlsBase Members

        /// <summary>
        /// Binds the control to the data object.
        /// </summary>
        /// <param name="data">The data.</param>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future_Kelet data)
        {
            // Stored before the children are linked; a null `data` throws NullReferenceException
            // at the next line.
            _data = data;
            t_BH_DateOption_Kelet_Control1.LinkData(_data.PrishaDate);
            t_BH_FutureTaasukati_Kelet_Control1.LinkData(_data.FutureTaasukati);
            t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.LinkData(_data.FutureIncome);
            t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.LinkData(_data.FutureZkifa);
            t_BH_ProgramKayam_Kelet_Control1.LinkData(_data.ProgramKayam);
            t_BH_NehasimFinansiim_Kelet_Control1.LinkData(_data.NehasimFinansiim);
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.LinkData(_data.CurrentYearIncome);
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.LinkData(_data.BackwardIncome);


            // Unlike the other children, the pie graphs also get the inner read-only tab control
            // and their own page, together with one part of the combined read-only sub-object.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.LinkData(_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ProgKayamAndNehasimFinansiimTypes, tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_ProgKayamAndNehasimFinansiimTypes);
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.LinkData        (_data.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.AssetAllocation,         tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, tabPage_AssetAllocation);

        }

        #endregion

        #region Overrided Methods

        /// <summary>
        /// Inits the controls.
        /// </summary>
        protected override void InitControls()
        {
            // Adds nothing of its own; all setup stays in the base class.
            base.InitControls();
        }

        /// <summary>
        /// Gets the data from UI.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // Each child copies its UI values back into the sub-object it received in LinkData.
            t_BH_DateOption_Kelet_Control1.UpdateDataFromUI();
            t_BH_FutureTaasukati_Kelet_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.UpdateDataFromUI();
            t_BH_ProgramKayam_Kelet_Control1.UpdateDataFromUI();
            t_BH_NehasimFinansiim_Kelet_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Sets the data to UI.
        /// </summary>
        protected override void SetDataToUI()
        {
            // Same children and order as GetDataFromUI, but in the data-to-UI direction.
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();
            t_BH_FutureTaasukati_Kelet_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1.UpdateUIFromData();
            t_BH_ProgramKayam_Kelet_Control1.UpdateUIFromData();
            t_BH_NehasimFinansiim_Kelet_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateUIFromData();

            // The pie graphs are only refreshed from data here.
            t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.UpdateUIFromData();
            t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.UpdateUIFromData();
        }

        /// <summary>
        /// Binds the GUI to data.
        /// </summary>
        protected override void BindGuiToData()
        {
            // BindUtils.NameOf takes the member name from the lambda, so renaming a property on
            // `_data` keeps the binding name in step; the first four children go through
            // BindGuiList.
            this.BindGuiList(this.t_BH_DateOption_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet>(() => this._data.PrishaDate));
            this.BindGuiList(this.t_BH_FutureTaasukati_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_FutureTaasukati_Kelet>(() => this._data.FutureTaasukati));
            this.BindGuiList(this.t_BH_Zkifot_Income_Payment_Kelet_FutureIncome_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome_Kelet>(() => this._data.FutureIncome));
            this.BindGuiList(this.t_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureZkifa_Kelet>(() => this._data.FutureZkifa));
            // The remaining four children use BindGui rather than BindGuiList.
            this.BindGui(this.t_BH_ProgramKayam_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet>(() => this._data.ProgramKayam));
            this.BindGui(this.t_BH_NehasimFinansiim_Kelet_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet>(() => this._data.NehasimFinansiim));
            this.BindGui(this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet>(() => this._data.CurrentYearIncome));
            this.BindGui(this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet>(() => this._data.BackwardIncome));
        }

        #endregion

        /// <summary>
        /// Wired in the designer to tabControl2.Selecting only, so on-demand building applies to
        /// the pages of the inner forecast-data tab control and to no other tab control.
        /// </summary>
        private void tabControl2_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            // Empty pages and a null page are skipped, so selecting them does nothing.
            if ((e.TabPage != null) && e.TabPage.Controls.Count > 0)
            {

                // Only the page's first child is examined.
                var page = e.TabPage.Controls[0];

                // The search goes at most two levels deep: the page's first child, then that
                // child's first child, as with tabPage_Income, which wraps its income control in
                // bH_VerticalGroup2.
                if (page is Components.Base.IDynamicConstructor)
                {
                    var control = (page as Components.Base.IDynamicConstructor);
                    // Runs on every selection of the page, not only the first one.
                    control.Create();
                }
                else if ((page.Controls.Count > 0) && (page.Controls[0] is Components.Base.IDynamicConstructor))
                {
                    // Reached only when the first child itself is not an IDynamicConstructor.
                    var control = (page.Controls[0] as Components.Base.IDynamicConstructor);
                    control.Create();
                }
            }
        }
    }
}
