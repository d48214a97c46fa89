/*
 * Edits two amounts in the Zehuiot part of the linked record: NumDb_Total and
 * NumDb_ManakShanimOdfot. LinkData stores the record and both contexts. initGuiContext has an
 * empty body, so the context matters only in SetDataToUI. There it shows the
 * NumDb_ManakShanimOdfot group box only in the ProgramType_NotHadPeami_Summary context.
 * GetDataFromUI and BindGuiToData copy and bind the same two values.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_PensiaTakzivit_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// The record is null until LinkData runs, and every data override dereferences it.
        /// </summary>
        T_BH_ProgramSave_PensiaTakzivit_Kelet _data;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        private T_BH_ProgramType_Context _guiContext2;


        public T_BH_ProgramSave_PensiaTakzivit_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }


        void InitCombos()
        {

        }

        /// <summary>
        /// The contexts must be set here before SetDataToUI runs, because its visibility check
        /// reads _guiContext2.
        /// </summary>
        public void LinkData(T_BH_ProgramSave_PensiaTakzivit_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
        }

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
        /// The context setters call this method, but it changes nothing.
        /// </summary>
        void initGuiContext()
        {
        }

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            // Both editors are written back to _data.Zehuiot, including one whose group box may be
            // hidden.
            _data.Zehuiot.NumDb_Total = NumDb_Total.SelectedBhValueDouble;
            _data.Zehuiot.NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            NumDb_Total.SelectedBhValueDouble = _data.Zehuiot.NumDb_Total;
            NumDb_ManakShanimOdfot.SelectedBhValueDouble = _data.Zehuiot.NumDb_ManakShanimOdfot;
            // With ProgramType_HadPeami the group box is hidden, and with
            // ProgramType_NotHadPeami_Summary it is shown. In both cases the value is still loaded
            // into the editor above.
            groupBox_NumDb_ManakShanimOdfot.Visible = (_guiContext2 == T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary);
        }

        protected override void BindGuiToData()
        {
            // The pairs match those in GetDataFromUI and SetDataToUI, so a renamed property must
            // change in all three.
            BindGui(NumDb_Total, BindUtils.NameOf(() => _data.Zehuiot.NumDb_Total));
            BindGui(NumDb_ManakShanimOdfot, BindUtils.NameOf(() => _data.Zehuiot.NumDb_ManakShanimOdfot));
        }
    }
}
