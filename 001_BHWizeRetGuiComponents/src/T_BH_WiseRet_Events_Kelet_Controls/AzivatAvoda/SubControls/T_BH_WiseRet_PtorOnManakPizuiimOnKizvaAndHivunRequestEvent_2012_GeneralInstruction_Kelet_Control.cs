using System.Linq;
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

    /// <summary>
    /// Control class for PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet.
    /// </summary>
    public partial class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control : BH_ControlsBase
    {
        #region Ctor

        /// <summary>
        /// Initializes a new instance of the T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control class.
        /// </summary>
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GeneralInstruction_Kelet_Control()
        {
            InitializeComponent();
            // Fill the combo in the constructor so its items exist before SetDataToUI selects a
            // value.
            InitCombos(); 
        }

        private void InitCombos()
        {
            // The list is assigned after InitializeComponent, which sets DataSource to null and
            // SelectedBhValue to -1, so the combo starts with no choice selected.
            Lt_UsingUnUsedItratHonPturaInTheFuture.DataSource = ListsValues.UsingUnUsedItratHonPturaInTheFuture;
        }

        #endregion Ctor

        #region Data & BL

        /// <summary>
        /// The linked data.
        /// </summary>
        T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet _data;

        /// <summary>
        /// Links the control to the specified data instance.
        /// </summary>
        /// <param name="data">The data to link to.</param>
        public void LinkData(T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet data)
        {
            	// Save reference to data
                _data = data;

                // The sub-control gets the pension list of the linked data, not a copy, so it
                // edits the same collection this panel binds on. LinkData must run before any of
                // the data methods below, because they all dereference _data and would throw on
                // null.
                t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.LinkData(_data.KizvaotUsingUnUsedItratHonPturaInTheFuture,AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun);
        }

        /// <summary>
        /// Initializes the UI controls.
        /// </summary>
        protected override void InitControls()
        {
            // Call base class
            base.InitControls();
        }

        /// <summary>
        /// Gets data from the UI controls and sets it to the linked data instance.
        /// </summary>
        protected override void GetDataFromUI()
        {
       	  _data.Lt_UsingUnUsedItratHonPturaInTheFuture = Lt_UsingUnUsedItratHonPturaInTheFuture.SelectedBhValue;

          // The pension list is owned by the sub-control, so its values are read through that
          // control's own update rather than field by field here.
          t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Updates the UI controls' values using the linked data instance.
        /// </summary>
        protected override void SetDataToUI()
        {
        	Lt_UsingUnUsedItratHonPturaInTheFuture.SelectedBhValue = _data.Lt_UsingUnUsedItratHonPturaInTheFuture;

        	// Set the combo first, then refresh the sub-control, mirroring the order in
        	// GetDataFromUI.
        	t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Binds UI controls to the linked data's values.
        /// </summary>
        protected override void BindGuiToData()
        {
        	// The property names come from lambdas, so renaming a data member updates the binding
        	// instead of leaving a stale string.
        	BindGui(Lt_UsingUnUsedItratHonPturaInTheFuture,BindUtils.NameOf(()=> _data.Lt_UsingUnUsedItratHonPturaInTheFuture));
            BindGui(t_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaotUsingUnUsedItratHonPturaInTheFuture));
        }

        #endregion Data & BL
    }
}
