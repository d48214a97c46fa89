using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_Tagmulim_NotAdif_Kelet_Control : BH_ControlsBase
    {
        private T_BH_Tagmulim_NotAdif_Kelet _data;

        public T_BH_Tagmulim_NotAdif_Kelet_Control()
        {
            InitializeComponent();
            // The combo boxes exist only after InitializeComponent, so their lists can be set only
            // from here on.
            InitCombos();
        }

        private void InitCombos()
        {
            // All five combos share the same manual-or-automatic list, so a value stored for one
            // of them means the same choice in the others.
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
        }

        /// <summary>
        /// Which fields are shown: those that the program type uses, or all of them.
        /// </summary>
        public enum KnownData
        {
            ShowFieldsByProgram,
            ShowAllFields
        }

        /// <summary>
        /// Keep this initial value equal to the DefaultValue below. The designer leaves out a
        /// property that equals its DefaultValue, so a mismatch changes what a form gets at load.
        /// </summary>
        private KnownData _knownData = KnownData.ShowFieldsByProgram;

        [DefaultValue(KnownData.ShowFieldsByProgram)]
        public KnownData KnownDataState
        {
            get { return _knownData; }
            set
            {
                _knownData = value;
                // Visibility is recomputed at once. Before LinkData runs, _guiContext still holds
                // the enum's default value, so the result then depends on that default.
                initGuiContext();
            }
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        private T_BH_ProgramType_Context _guiContext2;

        /// <summary>
        /// The totals named _UsedOnlyInAdif belong to the Adif insurance programs; by program they are
        /// shown only there, and all fields are shown when KnownDataState asks for it.
        /// </summary>
        private void initGuiContext()
        {
            // Only these five contexts count as Adif. A new Adif context has to be added here, or
            // its _UsedOnlyInAdif totals stay hidden in ShowFieldsByProgram mode.
            bool isAdif = _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991
                || _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992
                || _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon
                || _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001
                || _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot;
            // ShowAllFields wins over the program type, so the Adif panels show even for non-Adif
            // programs.
            bool showAdifOnly = _knownData == KnownData.ShowAllFields || isAdif;
            // Visibility only hides the panels. GetDataFromUI still copies the hidden totals back
            // into _data.
            flowLayoutPanel2.Visible = showAdifOnly;
            flowLayoutPanel3.Visible = showAdifOnly;
            flowLayoutPanel4.Visible = showAdifOnly;
        }

        /// <summary>
        /// Clears the contribution amounts shown; they reach the data on the next GetDataFromUI.
        /// </summary>
        public void ResetTagmulimValues()
        {
            // Only the twelve numeric totals are zeroed. The five manual-or-automatic combos keep
            // their selection.
            NumDb_TotalTag_UsedOnlyInAdif.SelectedBhValueDouble = 0;
            NumDb_TotalTagHon_UsedOnlyInAdif.SelectedBhValueDouble = 0;
            NumDb_TotalTagKizva_UsedOnlyInAdif.SelectedBhValueDouble = 0;
            TagKizvaS47Till1997_NumDb_Total.SelectedBhValueDouble = 0;
            TagKizvaS47From1997_NumDb_Total.SelectedBhValueDouble = 0;
            TagKizvaTill2000_NumDb_Total.SelectedBhValueDouble = 0;
            TagKizvaFrom2000_NumDb_Total.SelectedBhValueDouble = 0;
            TagHonSahirTill2005_NumDb_Total.SelectedBhValueDouble = 0;
            TagHonSahirFrom2005_NumDb_Total.SelectedBhValueDouble = 0;
            TagHonS47Till2006_NumDb_Total.SelectedBhValueDouble = 0;
            TagHonS47From2006_NumDb_Total.SelectedBhValueDouble = 0;
            TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.SelectedBhValueDouble = 0;
        }

        /// <summary>
        /// This covers every editable field of the control. A field added to GetDataFromUI,
        /// SetDataToUI and BindGuiToData belongs here as well, or it stays editable in a read-only
        /// view.
        /// </summary>
        private void SetReadOnly(bool readOnly)
        {
            NumDb_TotalTag_UsedOnlyInAdif.ReadOnly = readOnly;
            NumDb_TotalTagHon_UsedOnlyInAdif.ReadOnly = readOnly;
            NumDb_TotalTagKizva_UsedOnlyInAdif.ReadOnly = readOnly;
            TagKizvaS47Till1997_NumDb_Total.ReadOnly = readOnly;
            TagKizvaS47From1997_NumDb_Total.ReadOnly = readOnly;
            TagKizvaTill2000_NumDb_Total.ReadOnly = readOnly;
            TagKizvaFrom2000_NumDb_Total.ReadOnly = readOnly;
            TagHonSahirTill2005_NumDb_Total.ReadOnly = readOnly;
            TagHonSahirFrom2005_NumDb_Total.ReadOnly = readOnly;
            TagHonS47Till2006_NumDb_Total.ReadOnly = readOnly;
            TagHonS47From2006_NumDb_Total.ReadOnly = readOnly;
            TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.ReadOnly = readOnly;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.ReadOnly = readOnly;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.ReadOnly = readOnly;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.ReadOnly = readOnly;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.ReadOnly = readOnly;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.ReadOnly = readOnly;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_Tagmulim_NotAdif_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, bool readOnly)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            // This sets only editability. Panel visibility comes from initGuiContext on the next
            // line, so the two settings do not depend on each other.
            SetReadOnly(readOnly);
            // The context has just changed, so the Adif panels are shown or hidden again for it.
            initGuiContext();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Besides _data, each nested total object (TagKizvaS47Till1997 and the others) must be
        /// non-null. The copy dereferences them and writes only their NumDb_Total.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_TotalTag_UsedOnlyInAdif = NumDb_TotalTag_UsedOnlyInAdif.SelectedBhValueDouble;
            _data.NumDb_TotalTagHon_UsedOnlyInAdif = NumDb_TotalTagHon_UsedOnlyInAdif.SelectedBhValueDouble;
            _data.NumDb_TotalTagKizva_UsedOnlyInAdif = NumDb_TotalTagKizva_UsedOnlyInAdif.SelectedBhValueDouble;
            _data.TagKizvaS47Till1997.NumDb_Total = TagKizvaS47Till1997_NumDb_Total.SelectedBhValueDouble;
            _data.TagKizvaS47From1997.NumDb_Total = TagKizvaS47From1997_NumDb_Total.SelectedBhValueDouble;
            _data.TagKizvaTill2000.NumDb_Total = TagKizvaTill2000_NumDb_Total.SelectedBhValueDouble;
            _data.TagKizvaFrom2000.NumDb_Total = TagKizvaFrom2000_NumDb_Total.SelectedBhValueDouble;
            _data.TagHonSahirTill2005.NumDb_Total = TagHonSahirTill2005_NumDb_Total.SelectedBhValueDouble;
            _data.TagHonSahirFrom2005.NumDb_Total = TagHonSahirFrom2005_NumDb_Total.SelectedBhValueDouble;
            _data.TagHonS47Till2006.NumDb_Total = TagHonS47Till2006_NumDb_Total.SelectedBhValueDouble;
            _data.TagHonS47From2006.NumDb_Total = TagHonS47From2006_NumDb_Total.SelectedBhValueDouble;
            _data.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total = TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.SelectedBhValueDouble;
            _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.SelectedBhValue;
            _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.SelectedBhValue;
            _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.SelectedBhValue;
            _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.SelectedBhValue;
            _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.SelectedBhValue;
        }

        /// <summary>
        /// This is the exact reverse of GetDataFromUI, field for field. Keep the two lists,
        /// BindGuiToData and SetReadOnly in the same order and with the same fields, so that a
        /// round trip loses nothing.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_TotalTag_UsedOnlyInAdif.SelectedBhValueDouble = _data.NumDb_TotalTag_UsedOnlyInAdif;
            NumDb_TotalTagHon_UsedOnlyInAdif.SelectedBhValueDouble = _data.NumDb_TotalTagHon_UsedOnlyInAdif;
            NumDb_TotalTagKizva_UsedOnlyInAdif.SelectedBhValueDouble = _data.NumDb_TotalTagKizva_UsedOnlyInAdif;
            TagKizvaS47Till1997_NumDb_Total.SelectedBhValueDouble = _data.TagKizvaS47Till1997.NumDb_Total;
            TagKizvaS47From1997_NumDb_Total.SelectedBhValueDouble = _data.TagKizvaS47From1997.NumDb_Total;
            TagKizvaTill2000_NumDb_Total.SelectedBhValueDouble = _data.TagKizvaTill2000.NumDb_Total;
            TagKizvaFrom2000_NumDb_Total.SelectedBhValueDouble = _data.TagKizvaFrom2000.NumDb_Total;
            TagHonSahirTill2005_NumDb_Total.SelectedBhValueDouble = _data.TagHonSahirTill2005.NumDb_Total;
            TagHonSahirFrom2005_NumDb_Total.SelectedBhValueDouble = _data.TagHonSahirFrom2005.NumDb_Total;
            TagHonS47Till2006_NumDb_Total.SelectedBhValueDouble = _data.TagHonS47Till2006.NumDb_Total;
            TagHonS47From2006_NumDb_Total.SelectedBhValueDouble = _data.TagHonS47From2006.NumDb_Total;
            TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total.SelectedBhValueDouble = _data.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
        }

        /// <summary>
        /// The property names are taken from lambda expressions, not from string literals. A
        /// renamed data property therefore fails to compile here instead of binding to a name that
        /// no longer exists.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_TotalTag_UsedOnlyInAdif, BindUtils.NameOf(() => _data.NumDb_TotalTag_UsedOnlyInAdif));
            BindGui(NumDb_TotalTagHon_UsedOnlyInAdif, BindUtils.NameOf(() => _data.NumDb_TotalTagHon_UsedOnlyInAdif));
            BindGui(NumDb_TotalTagKizva_UsedOnlyInAdif, BindUtils.NameOf(() => _data.NumDb_TotalTagKizva_UsedOnlyInAdif));
            BindGui(TagKizvaS47Till1997_NumDb_Total, BindUtils.NameOf(() => _data.TagKizvaS47Till1997.NumDb_Total));
            BindGui(TagKizvaS47From1997_NumDb_Total, BindUtils.NameOf(() => _data.TagKizvaS47From1997.NumDb_Total));
            BindGui(TagKizvaTill2000_NumDb_Total, BindUtils.NameOf(() => _data.TagKizvaTill2000.NumDb_Total));
            BindGui(TagKizvaFrom2000_NumDb_Total, BindUtils.NameOf(() => _data.TagKizvaFrom2000.NumDb_Total));
            BindGui(TagHonSahirTill2005_NumDb_Total, BindUtils.NameOf(() => _data.TagHonSahirTill2005.NumDb_Total));
            BindGui(TagHonSahirFrom2005_NumDb_Total, BindUtils.NameOf(() => _data.TagHonSahirFrom2005.NumDb_Total));
            BindGui(TagHonS47Till2006_NumDb_Total, BindUtils.NameOf(() => _data.TagHonS47Till2006.NumDb_Total));
            BindGui(TagHonS47From2006_NumDb_Total, BindUtils.NameOf(() => _data.TagHonS47From2006.NumDb_Total));
            BindGui(TagKupahLoMeshalemetLeKizvafrom2008_NumDb_Total, BindUtils.NameOf(() => _data.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total));
            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997));
            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000));
            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005));
            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006));
            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008));
        }
    }
}
