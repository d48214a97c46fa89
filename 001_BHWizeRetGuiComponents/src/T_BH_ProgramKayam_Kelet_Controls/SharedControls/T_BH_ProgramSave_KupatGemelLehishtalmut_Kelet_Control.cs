/*
 * Edits the four Tagmulim amounts of the linked record: NumDb_Total,
 * NumDb_RealProfitPartTotalDueToPremiaAboveTikra, NumDb_Maavid and NumDb_Oved. LinkData stores the
 * record and both contexts, and each context setter reruns initGuiContext. Only GuiContext2
 * affects the editors: the summary context locks three of them, and the designer already makes
 * NumDb_Total read-only. The overrides copy the values between the editors and _data.Tagmulim, and
 * bind each editor to the matching property name.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record the editors read and write. It is null until LinkData runs, so the data
        /// overrides below throw if LinkData has not been called first.
        /// </summary>
        T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet _data;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        private T_BH_ProgramType_Context _guiContext2;


        public T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }


        void InitCombos()
        {

        }

        /// <summary>
        /// _data is set before the contexts, then GuiContext and GuiContext2 in that order.
        /// initGuiContext therefore runs twice, and only the second run sees the new GuiContext2
        /// value.
        /// </summary>
        public void LinkData(T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
        }

        /// <summary>
        /// DefaultValue only tells the designer which value counts as the default. Every assignment
        /// still goes through the setter and reruns initGuiContext.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }

        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get { return _guiContext2; }
            set
            {
                _guiContext2 = value;
                initGuiContext();
            }
        }

        /// <summary>
        /// Only _guiContext2 is examined, so _guiContext is stored but not read here. Null,
        /// HadPeami and NotHadPeami_Details leave the editors as they are.
        /// </summary>
        void initGuiContext()
        {
            switch (_guiContext2)
            {
                case T_BH_ProgramType_Context.Null:
                    break;
                case T_BH_ProgramType_Context.ProgramType_HadPeami:
                    break;
                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details:
                    break;

                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary:
                    // In the summary context all three component editors become read-only.
                    // Together with NumDb_Total, every amount in this control is then read-only.
                    NumDb_RealProfitPartTotalDueToPremiaAboveTikra.ReadOnly = true;
                    NumDb_Maavid.ReadOnly = true;
                    NumDb_Oved.ReadOnly = true;
                    break;
            }
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // All four editor values are written into _data.Tagmulim, including NumDb_Total, which
            // is read-only.
            _data.Tagmulim.NumDb_Total = NumDb_Total.SelectedBhValueDouble;
            _data.Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = NumDb_RealProfitPartTotalDueToPremiaAboveTikra.SelectedBhValueDouble;
            _data.Tagmulim.NumDb_Maavid = NumDb_Maavid.SelectedBhValueDouble;
            _data.Tagmulim.NumDb_Oved = NumDb_Oved.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            // This is the reverse of GetDataFromUI, done field for field in the same order.
            NumDb_Total.SelectedBhValueDouble = _data.Tagmulim.NumDb_Total;
            NumDb_RealProfitPartTotalDueToPremiaAboveTikra.SelectedBhValueDouble = _data.Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            NumDb_Maavid.SelectedBhValueDouble = _data.Tagmulim.NumDb_Maavid;
            NumDb_Oved.SelectedBhValueDouble = _data.Tagmulim.NumDb_Oved;
        }

        protected override void BindGuiToData()
        {
            // Each editor is paired with the property name that BindUtils.NameOf takes from the
            // lambda. These pairs match those in GetDataFromUI and SetDataToUI, so a renamed
            // property must change in all three.
            BindGui(NumDb_Total, BindUtils.NameOf(() => _data.Tagmulim.NumDb_Total));
            BindGui(NumDb_RealProfitPartTotalDueToPremiaAboveTikra, BindUtils.NameOf(() => _data.Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra));
            BindGui(NumDb_Maavid, BindUtils.NameOf(() => _data.Tagmulim.NumDb_Maavid));
            BindGui(NumDb_Oved, BindUtils.NameOf(() => _data.Tagmulim.NumDb_Oved));
        }
    }
}
