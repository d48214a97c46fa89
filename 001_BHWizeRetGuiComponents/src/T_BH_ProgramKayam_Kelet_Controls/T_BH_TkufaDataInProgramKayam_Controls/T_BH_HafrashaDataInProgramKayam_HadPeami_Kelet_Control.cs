using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls
{
    public partial class T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. Every override below dereferences it, and most also dereference
        /// its HafrashaOvedMaavid member, so both must be non-null before any transfer runs.
        /// </summary>
        private T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet _data;

        public T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the combo that InitCombos fills.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_FromSeif_23_A_A2_Or_B2.DataSource = ListsValues.HadPeami_Lt_FromSeif_23_A_A2_Or_B2;
        }

        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        /// <summary>
        /// With DefaultValue set to Null, the designer does not serialize the property while it
        /// holds Null, and the property grid's Reset returns it to Null.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set { _guiContext = value; }
        }

        private T_BH_ProgramType_Context _guiContext2;

        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get { return _guiContext2; }
            set { _guiContext2 = value; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
            // The nested control receives the MezahehMaavid reference only here. If the data or
            // its MezahehMaavid is replaced, call LinkData again so the nested control follows it.
            // A null data argument throws at this line.
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Every field read here is also written in SetDataToUI and bound in BindGuiToData, in
            // the same order. A field added to one of the three methods needs adding to the other
            // two.
            _data.Lt_FromSeif_23_A_A2_Or_B2 = Lt_FromSeif_23_A_A2_Or_B2.SelectedBhValue;
            _data.HafrashaOvedMaavid.NumDb_S45 = HafrashaOvedMaavid_NumDb_S45.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_S47 = HafrashaOvedMaavid_NumDb_S47.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_OvedShelev = HafrashaOvedMaavid_NumDb_OvedShelev.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_OvedShonot = HafrashaOvedMaavid_NumDb_OvedShonot.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_Seud = HafrashaOvedMaavid_NumDb_Seud.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_OvedKahal = HafrashaOvedMaavid_NumDb_OvedKahal.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_Piz = HafrashaOvedMaavid_NumDb_Piz.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidTag = HafrashaOvedMaavid_NumDb_MaavidTag.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidShelev = HafrashaOvedMaavid_NumDb_MaavidShelev.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidShonot = HafrashaOvedMaavid_NumDb_MaavidShonot.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidKahal = HafrashaOvedMaavid_NumDb_MaavidKahal.SelectedBhValueDouble;
            // The nested control copies its own fields. This relies on the link made in LinkData.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_FromSeif_23_A_A2_Or_B2.SelectedBhValue = _data.Lt_FromSeif_23_A_A2_Or_B2;
            HafrashaOvedMaavid_NumDb_S45.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S45;
            HafrashaOvedMaavid_NumDb_S47.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S47;
            HafrashaOvedMaavid_NumDb_OvedShelev.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_OvedShelev;
            HafrashaOvedMaavid_NumDb_OvedShonot.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_OvedShonot;
            HafrashaOvedMaavid_NumDb_Seud.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_Seud;
            HafrashaOvedMaavid_NumDb_OvedKahal.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_OvedKahal;
            HafrashaOvedMaavid_NumDb_Piz.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_Piz;
            HafrashaOvedMaavid_NumDb_MaavidTag.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidTag;
            HafrashaOvedMaavid_NumDb_MaavidShelev.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidShelev;
            HafrashaOvedMaavid_NumDb_MaavidShonot.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidShonot;
            HafrashaOvedMaavid_NumDb_MaavidKahal.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidKahal;
            // Same hand-off in the other direction: the nested control fills its own editors from
            // the object linked in LinkData.
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_FromSeif_23_A_A2_Or_B2, BindUtils.NameOf(() => _data.Lt_FromSeif_23_A_A2_Or_B2));
            BindGui(HafrashaOvedMaavid_NumDb_S45, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_S45));
            BindGui(HafrashaOvedMaavid_NumDb_S47, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_S47));
            BindGui(HafrashaOvedMaavid_NumDb_OvedShelev, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_OvedShelev));
            BindGui(HafrashaOvedMaavid_NumDb_OvedShonot, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_OvedShonot));
            BindGui(HafrashaOvedMaavid_NumDb_Seud, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_Seud));
            BindGui(HafrashaOvedMaavid_NumDb_OvedKahal, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_OvedKahal));
            BindGui(HafrashaOvedMaavid_NumDb_Piz, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_Piz));
            BindGui(HafrashaOvedMaavid_NumDb_MaavidTag, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidTag));
            BindGui(HafrashaOvedMaavid_NumDb_MaavidShelev, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidShelev));
            BindGui(HafrashaOvedMaavid_NumDb_MaavidShonot, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidShonot));
            BindGui(HafrashaOvedMaavid_NumDb_MaavidKahal, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidKahal));
            // The nested control is bound to MezahehMaavid as a whole rather than field by field.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf(() => _data.MezahehMaavid));
        }
    }
}
