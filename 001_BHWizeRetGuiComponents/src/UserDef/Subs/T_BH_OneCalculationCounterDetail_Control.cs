/*
 * Fills one read-only row of labels from a single calculation counter record. LinkData must supply
 * the record before SetDataToUI runs; nothing flows back from the labels, so GetDataFromUI and
 * BindGuiToData have nothing to do.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_OneCalculationCounterDetail_Control : BH_ControlsBase
    {
        T_BH_OneCalculationCounterDetail _data;

        public T_BH_OneCalculationCounterDetail_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_OneCalculationCounterDetail data)
        {
            _data = data;
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            // The stored index is zero-based and is shown one-based, so index 0 appears as "1".
            S_Header.Text = (_data.NumInt_ItemIndexInList + 1).ToString();
            S_Lt_EventType.Text = _data.S_Lt_EventType;
            S_CalculationType.Text = _data.S_CalculationType;
            S_MainDetails_Name_S_FirstName_Plus_S_SirName.Text = _data.S_MainDetails_Name_S_FirstName_Plus_S_SirName;
            NumInt_MainDetails_TeudatZehut_NumInt_Number.Text = _data.NumInt_MainDetails_TeudatZehut_NumInt_Number.ToString();
            // The employer name and the deductions file number are both read through
            // CurrentMaasik_Details_PirteiMaavid_MezahehMaavid, so that object must be set on the
            // record.
            CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Text = _data.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.S_Name;
            TikNikuiim.Text = _data.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.TikNikuiim.NumInt_Number.ToString();
            NumDt_CalculationDateAndTime.Text = _data.S_CalculationDateAndTime_String;
        }

        protected override void BindGuiToData()
        {
        }
    }
}
