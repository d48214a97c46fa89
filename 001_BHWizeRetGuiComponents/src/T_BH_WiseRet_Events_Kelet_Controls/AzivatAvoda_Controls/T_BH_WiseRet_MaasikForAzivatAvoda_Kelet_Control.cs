using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_MaasikForAzivatAvoda_Kelet _data;

        public T_BH_WiseRet_MaasikForAzivatAvoda_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The list is filled in the constructor so the combo has items before SetDataToUI
            // selects a value.
            Lt_IsPredictionOfFuturePrisha.DataSource = ListsValues.Lt_IsPredictionOfFuturePrisha;
        }

        /// <summary>
        /// Must be called before any data transfer, since the other methods dereference _data
        /// without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_MaasikForAzivatAvoda_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            _data.Lt_IsPredictionOfFuturePrisha = Lt_IsPredictionOfFuturePrisha.SelectedBhValue;
            // Each row holds the leaving check box and the stop date of one employer, in list order.
            for (int i = 0; i < flowLayoutPanel_Maasikim.Controls.Count && i < _data.Data.Count; i++)
            {
                var row = flowLayoutPanel_Maasikim.Controls[i];
                _data.Data[i].Lt_IsAzivatAvoda = ((BH_CheckBox)row.Controls[0]).SelectedBhValue;
                _data.Data[i].NumDt_StopDate = ((BH_DateTimePicker)row.Controls[1]).SelectedBhValue;
            }
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            Lt_IsPredictionOfFuturePrisha.SelectedBhValue = _data.Lt_IsPredictionOfFuturePrisha;
            groupBox1.Text = _data.S_MessageForTheUser;
            CreateMaasikimList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(Lt_IsPredictionOfFuturePrisha, BindUtils.NameOf(() => _data.Lt_IsPredictionOfFuturePrisha));
            BindGuiList(flowLayoutPanel_Maasikim, BindUtils.NameOf(() => _data.Data));
        }

        private void CreateMaasikimList()
        {
            // Old rows are cleared first, so repeated SetDataToUI calls rebuild the list rather
            // than add rows to it.
            flowLayoutPanel_Maasikim.Controls.Clear();
            foreach (T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet maasik in _data.Data)
            {
                var row = new System.Windows.Forms.FlowLayoutPanel();
                row.AutoSize = true;
                var chk = new BH_CheckBox();
                chk.AutoSize = true;
                chk.Text = maasik.MezahehMaavid_ReadOnly.S_Name;
                chk.SelectedBhValue = maasik.Lt_IsAzivatAvoda;
                var stopDate = new BH_DateTimePicker();
                stopDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                stopDate.SelectedBhValue = maasik.NumDt_StopDate;
                // The check box must be added before the date picker, because GetDataFromUI reads
                // them back as Controls[0] and Controls[1].
                row.Controls.Add(chk);
                row.Controls.Add(stopDate);
                flowLayoutPanel_Maasikim.Controls.Add(row);
            }
        }
    }
}
