/*
 * Shows a set of read-only calculated dates and amounts in a Windows Forms user control built on
 * BH_ControlsBase. A caller passes a data object to LinkData, and the overridden hooks then move
 * values between that object and the controls: SetDataToUI fills the pickers and number boxes,
 * GetDataFromUI copies their current values back, and BindGuiToData pairs each control with a
 * property name of the data object. Every one of these hooks reads _data, so LinkData has to run
 * before any of them. One flag in the data object decides whether the group for the last date and
 * amount is shown.
 */
using BH_Common.BH_CommonClassesAndTypes;
using System.Windows.Forms;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    public partial class T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData is called; every data hook dereferences it.
        /// </summary>
        private BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet _data;

        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control()
        {
            // Must run before anything else because it creates all child controls that the data
            // hooks read and write.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores the reference and does not refresh the controls; the displayed values change
        /// only when SetDataToUI runs.
        /// </summary>
        public void LinkData(BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Mirrors SetDataToUI field for field, apart from the visibility flag, which only flows
        /// from the data to the UI. The two date-and-amount pairs for the optional group are copied
        /// back even while that group is hidden.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDt_MimushDate_ReadOnly = NumDt_MimushDate_ReadOnly.SelectedBhValue;
            _data.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = NumDb_MeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble;

            _data.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = NumDt_MimushDate_AsKizvaMukeret_ReadOnly.SelectedBhValue;
            _data.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.SelectedBhValueDouble;

            _data.NumDt_MimushDate_AsAnona_ReadOnly = NumDt_MimushDate_AsAnona_ReadOnly.SelectedBhValue;
            _data.NumDb_Meshiha_AsAnona_ReadOnly = NumDb_Meshiha_AsAnona_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_Rezerva_ReadOnly = NumDb_Rezerva_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Inheritance_ReadOnly = NumDb_Inheritance_ReadOnly.SelectedBhValueDouble;

            _data.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.SelectedBhValue;
            _data.NumDb_MeshihatKizvaMezaka_ReadOnly = NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble;
        }

        /// <summary>
        /// Fills all ten controls. Every amount box starts at 0 and "00.00" and every picker starts
        /// at a fixed date from the designer, so those values stay on screen until this runs.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDt_MimushDate_ReadOnly.SelectedBhValue = _data.NumDt_MimushDate_ReadOnly;

            NumDb_MeshihaHadPeamit_Kadin_ReadOnly.SelectedBhValueDouble =_data.NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
            NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly.SelectedBhValueDouble =_data.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;

            NumDt_MimushDate_AsKizvaMukeret_ReadOnly.SelectedBhValue =_data.NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
            NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.SelectedBhValueDouble =_data.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;

            NumDt_MimushDate_AsAnona_ReadOnly.SelectedBhValue =_data.NumDt_MimushDate_AsAnona_ReadOnly;
            NumDb_Meshiha_AsAnona_ReadOnly.SelectedBhValueDouble = _data.NumDb_Meshiha_AsAnona_ReadOnly;

            NumDb_Rezerva_ReadOnly.SelectedBhValueDouble = _data.NumDb_Rezerva_ReadOnly;
            NumDb_Inheritance_ReadOnly.SelectedBhValueDouble = _data.NumDb_Inheritance_ReadOnly;

            // Only the exact value 1 shows the group; 0, 2 or any other value hides it. The two
            // values below are still assigned in either case.
            groupBox_SumKizvaMezaka.Visible = _data.Lt_ShowKizvaMezakaProperties == 1  ;
            NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly.SelectedBhValue = _data.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
            NumDb_MeshihatKizvaMezaka_ReadOnly.SelectedBhValueDouble =   _data.NumDb_MeshihatKizvaMezaka_ReadOnly;
        }

        /// <summary>
        /// Binds the same ten controls that the two copy methods handle. A control added to the
        /// layout needs a matching line here and in both copy methods.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDt_MimushDate_ReadOnly, BindUtils.NameOf(() => _data.NumDt_MimushDate_ReadOnly));

            BindGui(NumDb_MeshihaHadPeamit_Kadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamit_Kadin_ReadOnly));
            BindGui(NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly));

            BindGui(NumDt_MimushDate_AsKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.NumDt_MimushDate_AsKizvaMukeret_ReadOnly));
            BindGui(NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly));

            BindGui(NumDt_MimushDate_AsAnona_ReadOnly, BindUtils.NameOf(() => _data.NumDt_MimushDate_AsAnona_ReadOnly));
            BindGui(NumDb_Meshiha_AsAnona_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Meshiha_AsAnona_ReadOnly));

            BindGui(NumDb_Rezerva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Rezerva_ReadOnly));
            BindGui(NumDb_Inheritance_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Inheritance_ReadOnly));

            BindGui(NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly));
            BindGui(NumDb_MeshihatKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihatKizvaMezaka_ReadOnly));
        }
    }
}
