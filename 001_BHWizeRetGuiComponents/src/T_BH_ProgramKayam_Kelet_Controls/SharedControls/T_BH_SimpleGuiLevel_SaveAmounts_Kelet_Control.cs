using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData is called. GetDataFromUI, SetDataToUI and BindGuiToData all
        /// dereference it.
        /// </summary>
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet _data;

        public T_BH_SimpleGuiLevel_SaveAmounts_Kelet_Control()
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates the combo controls that
            // InitCombos assigns lists to. Swapping the two calls would dereference null fields.
            InitCombos();
        }

        private void InitCombos()
        {
            // Both combos offer the same yes/no list. Their selected values are read and written
            // through SelectedBhValue, in GetDataFromUI and SetDataToUI.
            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.DataSource = ListsValues.General_Yes_Or_No;
            Lt_KizvaMightBePayed.DataSource = ListsValues.General_Yes_Or_No;
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// This attribute only tells the designer which value to leave unserialized and to offer on
        /// reset. It does not initialise _guiContext, which starts at the enum's default value.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            // Stores the value only. Nothing is re-bound or redrawn when the context changes.
            set { _guiContext = value; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_SimpleGuiLevel_SaveAmounts_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext)
        {
            // Keeps a reference to the caller's object rather than a copy. Calling this again
            // switches the control to the new instance.
            _data = data;
            GuiContext = guiContext;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies every editor value into the linked object, which is the caller's own instance, so
        /// the changes show up there directly. The field list here must match SetDataToUI and
        /// BindGuiToData one for one. A field added to only one of them is either never saved or
        /// never shown.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_TotalPizKizva = NumDb_TotalPizKizva.SelectedBhValueDouble;
            _data.NumDb_TotalPizHon = NumDb_TotalPizHon.SelectedBhValueDouble;
            _data.NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble;
            _data.NumDb_PizuiimPturimOverTikra = NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefKizva = NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefPizuiim = NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble;
            _data.NumDb_ZviraNosefet = NumDb_ZviraNosefet.SelectedBhValueDouble;
            _data.NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot.SelectedBhValueDouble;
            _data.NumDb_ManakHehzerDmeiGmulim = NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble;
            _data.NumDb_TagHonSahirTill2005 = NumDb_TagHonSahirTill2005.SelectedBhValueDouble;
            _data.NumDb_TagHonSahirFrom2005 = NumDb_TagHonSahirFrom2005.SelectedBhValueDouble;
            _data.NumDb_TagHonS47Till2006 = NumDb_TagHonS47Till2006.SelectedBhValueDouble;
            _data.NumDb_TagHonS47From2006 = NumDb_TagHonS47From2006.SelectedBhValueDouble;
            _data.NumDb_TagKizvaTill2000 = NumDb_TagKizvaTill2000.SelectedBhValueDouble;
            _data.NumDb_TagKizvaFrom2000 = NumDb_TagKizvaFrom2000.SelectedBhValueDouble;
            _data.NumDb_TagKizvaS47Till1997 = NumDb_TagKizvaS47Till1997.SelectedBhValueDouble;
            _data.NumDb_TagKizvaS47From1997 = NumDb_TagKizvaS47From1997.SelectedBhValueDouble;
            _data.NumDb_TagKupaLoMeshalemetLekizva_Sahir = NumDb_TagKupaLoMeshalemetLekizva_Sahir.SelectedBhValueDouble;
            _data.NumDb_TagKupaLoMeshalemetLekizva_S47 = NumDb_TagKupaLoMeshalemetLekizva_S47.SelectedBhValueDouble;
            _data.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.SelectedBhValue;
            _data.Lt_KizvaMightBePayed = Lt_KizvaMightBePayed.SelectedBhValue;
        }

        /// <summary>
        /// The reverse of GetDataFromUI, covering the same 19 numeric fields and 2 yes/no fields.
        /// Any field left out here keeps whatever the editor held before, such as the designer
        /// default.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_TotalPizKizva.SelectedBhValueDouble = _data.NumDb_TotalPizKizva;
            NumDb_TotalPizHon.SelectedBhValueDouble = _data.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = _data.NumDb_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_ZviraNosefet.SelectedBhValueDouble = _data.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot.SelectedBhValueDouble = _data.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble = _data.NumDb_ManakHehzerDmeiGmulim;
            NumDb_TagHonSahirTill2005.SelectedBhValueDouble = _data.NumDb_TagHonSahirTill2005;
            NumDb_TagHonSahirFrom2005.SelectedBhValueDouble = _data.NumDb_TagHonSahirFrom2005;
            NumDb_TagHonS47Till2006.SelectedBhValueDouble = _data.NumDb_TagHonS47Till2006;
            NumDb_TagHonS47From2006.SelectedBhValueDouble = _data.NumDb_TagHonS47From2006;
            NumDb_TagKizvaTill2000.SelectedBhValueDouble = _data.NumDb_TagKizvaTill2000;
            NumDb_TagKizvaFrom2000.SelectedBhValueDouble = _data.NumDb_TagKizvaFrom2000;
            NumDb_TagKizvaS47Till1997.SelectedBhValueDouble = _data.NumDb_TagKizvaS47Till1997;
            NumDb_TagKizvaS47From1997.SelectedBhValueDouble = _data.NumDb_TagKizvaS47From1997;
            NumDb_TagKupaLoMeshalemetLekizva_Sahir.SelectedBhValueDouble = _data.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            NumDb_TagKupaLoMeshalemetLekizva_S47.SelectedBhValueDouble = _data.NumDb_TagKupaLoMeshalemetLekizva_S47;
            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.SelectedBhValue = _data.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
            Lt_KizvaMightBePayed.SelectedBhValue = _data.Lt_KizvaMightBePayed;
        }

        /// <summary>
        /// Property names are taken from lambda expressions rather than string literals. Renaming a
        /// data property therefore fails to compile here instead of quietly breaking the binding.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_TotalPizKizva, BindUtils.NameOf(() => _data.NumDb_TotalPizKizva));
            BindGui(NumDb_TotalPizHon, BindUtils.NameOf(() => _data.NumDb_TotalPizHon));
            BindGui(NumDb_TotalPizKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_TotalPizKupaLoMeshalemetLekizva));
            BindGui(NumDb_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.NumDb_PizuiimPturimOverTikra));
            BindGui(NumDb_PizuiimUnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefKizva));
            BindGui(NumDb_PizuiimUnderRezefPizuiim, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefPizuiim));
            BindGui(NumDb_ZviraNosefet, BindUtils.NameOf(() => _data.NumDb_ZviraNosefet));
            BindGui(NumDb_ManakShanimOdfot, BindUtils.NameOf(() => _data.NumDb_ManakShanimOdfot));
            BindGui(NumDb_ManakHehzerDmeiGmulim, BindUtils.NameOf(() => _data.NumDb_ManakHehzerDmeiGmulim));
            BindGui(NumDb_TagHonSahirTill2005, BindUtils.NameOf(() => _data.NumDb_TagHonSahirTill2005));
            BindGui(NumDb_TagHonSahirFrom2005, BindUtils.NameOf(() => _data.NumDb_TagHonSahirFrom2005));
            BindGui(NumDb_TagHonS47Till2006, BindUtils.NameOf(() => _data.NumDb_TagHonS47Till2006));
            BindGui(NumDb_TagHonS47From2006, BindUtils.NameOf(() => _data.NumDb_TagHonS47From2006));
            BindGui(NumDb_TagKizvaTill2000, BindUtils.NameOf(() => _data.NumDb_TagKizvaTill2000));
            BindGui(NumDb_TagKizvaFrom2000, BindUtils.NameOf(() => _data.NumDb_TagKizvaFrom2000));
            BindGui(NumDb_TagKizvaS47Till1997, BindUtils.NameOf(() => _data.NumDb_TagKizvaS47Till1997));
            BindGui(NumDb_TagKizvaS47From1997, BindUtils.NameOf(() => _data.NumDb_TagKizvaS47From1997));
            BindGui(NumDb_TagKupaLoMeshalemetLekizva_Sahir, BindUtils.NameOf(() => _data.NumDb_TagKupaLoMeshalemetLekizva_Sahir));
            BindGui(NumDb_TagKupaLoMeshalemetLekizva_S47, BindUtils.NameOf(() => _data.NumDb_TagKupaLoMeshalemetLekizva_S47));
            BindGui(Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed, BindUtils.NameOf(() => _data.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed));
            BindGui(Lt_KizvaMightBePayed, BindUtils.NameOf(() => _data.Lt_KizvaMightBePayed));
        }
    }
}
