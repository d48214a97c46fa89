/*
 * Displays sixteen calculated values from a
 * T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet object in read-only
 * fields: one date and fifteen amounts. LinkData stores the object in _data, and the three
 * overrides then work on it. SetDataToUI copies each property into its control, and GetDataFromUI
 * copies each control back. BindGuiToData pairs each control with the name of its property through
 * BindGui from BH_ControlsBase. All three methods list the same control-to-property pairs, so
 * adding a field needs a matching line in each of them.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet_Control : BH_ControlsBase
    {

        #region Member Variables
        /// <summary>
        /// Null until LinkData runs. GetDataFromUI and SetDataToUI dereference it without a check,
        /// so calling either one before linking throws NullReferenceException.
        /// </summary>
        T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet _data = null;
        #endregion //Member Variables

        #region Constructors
        public T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet_Control()
        {
            // Creates every control field; until this runs they are all null, so it must come
            // before any code that reads them.
            InitializeComponent();
            InitCombos();
        }
        #endregion //Constructors

        #region InitCombos
        private void InitCombos()
        {
        }
        #endregion //InitCombos

        #region Link
        /// <summary>
        /// Only keeps the reference and copies nothing into the controls; the displayed values come
        /// from SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PostEventCalculatedData_Kelet data)
        {
            _data = data;
        }
        #endregion //Link

        #region Init

        protected override void InitControls()
        {
            base.InitControls();
        }
     

        #endregion //Init

        #region GetDataFromUI
        /// <summary>
        /// Reads every control back into _data, even though each control is read-only. Amounts come
        /// from SelectedBhValueDouble.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // The date control is a BH_DateTimePicker, so it goes through SelectedBhValue rather
            // than SelectedBhValueDouble. The property carries a _ReadOnly suffix that the control
            // name lacks.
            _data.NumDb_MimushDate_ReadOnly = NumDb_MimushDate.SelectedBhValue;

            _data.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly = NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly = NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaMukeretMegulemet_ReadOnly = NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMezakaMegulemet_ReadOnly = NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaMukeretBefoal_ReadOnly = NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMezakaBefoal_ReadOnly = NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaPtura_ReadOnly = NumDb_KizvaPtura_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaHayevet_ReadOnly = NumDb_KizvaHayevet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaNeto_ReadOnly = NumDb_KizvaNeto_ReadOnly.SelectedBhValueDouble;

            // Control and property names differ for these two pairs: NumDb_HivunPatur_ReadOnly
            // feeds NumDb_Hivun_Kadin_Patur_ReadOnly, and NumDb_HivunHayav_ReadOnly feeds
            // NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly. SetDataToUI and BindGuiToData use the same
            // pairing.
            _data.NumDb_Hivun_Kadin_Patur_ReadOnly = NumDb_HivunPatur_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly = NumDb_HivunHayav_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly = NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Hivun_SheloKadin_Hayav_ReadOnly = NumDb_Hivun_SheloKadin_Hayav_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly = NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly = NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.SelectedBhValueDouble;
        }

        #endregion //GetDataFromUI

        #region SetDataToUI
        /// <summary>
        /// Mirrors GetDataFromUI pair for pair and in the same order, writing each _data property
        /// into its control.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_MimushDate.SelectedBhValue = _data.NumDb_MimushDate_ReadOnly;

            NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly;
            NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly;

            NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMukeretMegulemet_ReadOnly;
            NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMezakaMegulemet_ReadOnly;

            NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMukeretBefoal_ReadOnly;
            NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMezakaBefoal_ReadOnly;

            NumDb_KizvaPtura_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaPtura_ReadOnly;
            NumDb_KizvaHayevet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaHayevet_ReadOnly;
            NumDb_KizvaNeto_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaNeto_ReadOnly;

            // Uses the same renamed pairs as GetDataFromUI: the HivunPatur and HivunHayav controls
            // show the Kadin_Patur and Kadin_Hayav_Mukeret properties.
            NumDb_HivunPatur_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_Kadin_Patur_ReadOnly;
            NumDb_HivunHayav_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly;
            NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_Hayav_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_SheloKadin_Hayav_ReadOnly;

            NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = _data.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_MeshihaHadPeamitSheloKadin_ReadOnly.SelectedBhValueDouble = _data.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly;
        }

        #endregion //SetDataToUI

        #region BindGuiToData
        /// <summary>
        /// Passes each control together with a property name string. BindUtils.NameOf takes that
        /// name from a lambda that refers to the property in code, so renaming a property on the
        /// data class breaks compilation here instead of leaving a stale string.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_MimushDate, BindUtils.NameOf(() => _data.NumDb_MimushDate_ReadOnly));

            BindGui(NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PresentManakPaturAfterPtorOnKizva_ReadOnly));
            BindGui(NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_PresentManakHayavAfterPtorOnKizva_ReadOnly));

            BindGui(NumDb_KizvaMukeretMegulemet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMukeretMegulemet_ReadOnly));
            BindGui(NumDb_KizvaMezakaMegulemet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMezakaMegulemet_ReadOnly));

            BindGui(NumDb_KizvaMukeretBefoal_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMukeretBefoal_ReadOnly));
            BindGui(NumDb_KizvaMezakaBefoal_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMezakaBefoal_ReadOnly));

            BindGui(NumDb_KizvaPtura_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaPtura_ReadOnly));
            BindGui(NumDb_KizvaHayevet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaHayevet_ReadOnly));
            BindGui(NumDb_KizvaNeto_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaNeto_ReadOnly));

            BindGui(NumDb_HivunPatur_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_Kadin_Patur_ReadOnly));
            BindGui(NumDb_HivunHayav_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_Kadin_Hayav_Mukeret_ReadOnly));
            BindGui(NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_Kadin_Hayav_Mezaka_ReadOnly));
            BindGui(NumDb_Hivun_SheloKadin_Hayav_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_SheloKadin_Hayav_ReadOnly));

            BindGui(NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamitKadinTil2000_1997_ReadOnly));
            BindGui(NumDb_MeshihaHadPeamitSheloKadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamitSheloKadin_ReadOnly));
        }
        #endregion //BindGuiToData
    }
}
