using System.ComponentModel;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_OneMezahehMaavid_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneMezahehMaavid_Kelet _data;

        public T_BH_OneMezahehMaavid_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the combos; called earlier, setting
            // DataSource would hit null fields.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_IsKohotHabitahon.DataSource = ListsValues.General_Yes_Or_No;
            Lt_IsHoraah.DataSource = ListsValues.General_Yes_Or_No;
        }

        public string Mezaheh_Title
        {
            get { return groupBox1.Text; }
            set { groupBox1.Text = value; }
        }

        /// <summary>
        /// DefaultValue only tells the designer which value not to serialize; it does not set the
        /// panel's visibility.
        /// </summary>
        [DefaultValue(true)]
        public bool IsKohotHabitahon_Visible
        {
            // Hides the whole panel, but GetDataFromUI still copies Lt_IsKohotHabitahon into _data
            // while it is hidden.
            get { return flowLayoutPanel4.Visible; }
            set { flowLayoutPanel4.Visible = value; }
        }

        [DefaultValue(true)]
        public bool IsHoraah_Visible
        {
            get { return flowLayoutPanel5.Visible; }
            set { flowLayoutPanel5.Visible = value; }
        }

        /// <summary>
        /// Shows or hides the note that the employer identifier is not needed.
        /// </summary>
        [DefaultValue(false)]
        public bool NoNeedComment_Visible
        {
            get { return labelNoNeedComment.Visible; }
            set { labelNoNeedComment.Visible = value; }
        }

        /// <summary>
        /// Lays the fields out one under the other instead of in one line.
        /// </summary>
        [DefaultValue(false)]
        public bool VerticalLayout
        {
            // Only TopDown reads as true; setting false always forces LeftToRight, even if another
            // direction was set elsewhere.
            get { return flowLayoutPanel1.FlowDirection == System.Windows.Forms.FlowDirection.TopDown; }
            set { flowLayoutPanel1.FlowDirection = value ? System.Windows.Forms.FlowDirection.TopDown : System.Windows.Forms.FlowDirection.LeftToRight; }
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneMezahehMaavid_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            // _data.TikNikuiim is dereferenced here and in SetDataToUI, so the linked object must
            // carry a non-null TikNikuiim.
            _data.TikNikuiim.NumInt_Number = TikNikuiim_NumInt_Number.SelectedBhValueInt;
            _data.Lt_IsKohotHabitahon = Lt_IsKohotHabitahon.SelectedBhValue;
            _data.Lt_IsHoraah = Lt_IsHoraah.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            TikNikuiim_NumInt_Number.SelectedBhValueInt = _data.TikNikuiim.NumInt_Number;
            Lt_IsKohotHabitahon.SelectedBhValue = _data.Lt_IsKohotHabitahon;
            Lt_IsHoraah.SelectedBhValue = _data.Lt_IsHoraah;
        }

        protected override void BindGuiToData()
        {
            // Binds the same four fields that GetDataFromUI and SetDataToUI copy; a new field must
            // be added to all three.
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(TikNikuiim_NumInt_Number, BindUtils.NameOf(() => _data.TikNikuiim.NumInt_Number));
            BindGui(Lt_IsKohotHabitahon, BindUtils.NameOf(() => _data.Lt_IsKohotHabitahon));
            BindGui(Lt_IsHoraah, BindUtils.NameOf(() => _data.Lt_IsHoraah));
        }
    }
}
