/*
 * Lets the user pick a calculation option from a combo and run a calculation with it. The combo is
 * filled in the constructor. GetDataFromUI, SetDataToUI and BindGuiToData copy the option between
 * the combo and the linked record. The button writes the current choice into the record before
 * calling MainCallerModule, and the "?" link shows a fixed help message.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public partial class T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control : BH_ControlsBase
    {
        private T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet _data;


        public T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {

            // This runs right after InitializeComponent, which leaves DataSource null and
            // SelectedBhValue at -1, so the combo has items before any later code sets a value.
            Lt_CalculateOption.DataSource = ListsValues.ProgramKayamInstruction_Calculate_ProgramKayamForReport;

        }

        public void LinkData(T_BH_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Kelet data)
        {
            _data = data;
        }



        protected override void InitControls()
        {
            base.InitControls();
        }



        protected override void GetDataFromUI()
        {

            _data.Lt_CalculateOption = Lt_CalculateOption.SelectedBhValue;


        }

        protected override void SetDataToUI()
        {

            Lt_CalculateOption.SelectedBhValue = _data.Lt_CalculateOption;


        }

        protected override void BindGuiToData()
        {

            BindGui(
                Lt_CalculateOption,
                BindUtils.NameOf(() => _data.Lt_CalculateOption));


        }

        private void button1_Click(object sender, EventArgs e)
        {

            // The combo's selection is written here, so this button runs the recalculation
            // with the option the user picked.
            _data.Lt_CalculateOption = Lt_CalculateOption.SelectedBhValue;

            // The call takes no arguments and goes through the shared MainCallerModule.Instance.
            MainCallerModule.Instance.P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call();


        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This text is passed unchanged to MessageUtils.ShowMessage when the "?" link is
            // clicked, and it depends on no state of the control.
            const string tip = "לחיצה על הכפתור תחשב את ריכוז הנכסים הפנסיוניים ללא ביצוע בדיקת תקינות (F8) ותציג אותם בלשונית ריכוז נכסים פנסיוניים קיימים. מיועד במיוחד לשלב שלאחר יצירת מועמד מלא מקבצי המסלקה, שלב שבו סביר שיש בעיות תקינות.";

            MessageUtils.ShowMessage(tip);
        }
    }
}
