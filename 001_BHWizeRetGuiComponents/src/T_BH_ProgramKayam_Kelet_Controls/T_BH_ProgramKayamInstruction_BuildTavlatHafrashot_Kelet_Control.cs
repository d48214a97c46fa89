/*
 * Edits a T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet object through two controls: a
 * build option chosen from a combo and a date. LinkData attaches the object. The BH_ControlsBase
 * overrides copy values between that object and the controls, and bind each control to a property
 * name. The run button copies the chosen option into the object and then calls MainCallerModule.
 * The reset button writes a default date into the object and then refreshes the UI.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common;
using BH_CommonConst = BH_Common.BH_CommonConst;


namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls
{
    public partial class T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control : BH_ControlsBase 
    {
        public T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Control()
        {
            InitializeComponent();
            // InitCombos must run after InitializeComponent, because Lt_BuildOPtion is created
            // there.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_BuildOPtion.DataSource = ListsValues.ProgramKayamInstruction_BuildTavlatHafrashot;
        }


        
        private T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet _data;
        /// <summary>
        /// Call this before any override or button handler runs, since each of them uses _data
        /// without a null check.
        /// </summary>
        public void LinkData(T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet data)
        {
            _data = data;
         }

        protected override void InitControls()
        {
            base.InitControls();

                }

        protected override void GetDataFromUI()
        {
           //נתונים
            _data.Lt_BuildOPtion = Lt_BuildOPtion.SelectedBhValue;
           _data.NumDt_LastHafrashaDate = NumDt_LastHafrashaDate.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            //נתונים
            Lt_BuildOPtion.SelectedBhValue = _data.Lt_BuildOPtion;
           NumDt_LastHafrashaDate.SelectedBhValue = _data.NumDt_LastHafrashaDate;
        }

        protected override void BindGuiToData()
        {
            //נתונים
            BindGui(Lt_BuildOPtion, BindUtils.NameOf(() => _data.Lt_BuildOPtion));
            BindGui(NumDt_LastHafrashaDate, BindUtils.NameOf(() => _data.NumDt_LastHafrashaDate));
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // The run button takes the build option currently selected in the combo before the call.
            _data.Lt_BuildOPtion = Lt_BuildOPtion.SelectedBhValue;
            // This handler copies only the option, not the date picker's value.
            MainCallerModule.Instance.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call();

            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The date is reset on _data rather than on the picker, so UpdateUIFromData follows to
            // bring the picker in line.
            _data.NumDt_LastHafrashaDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            UpdateUIFromData();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fixed Hebrew help text describing what the run button does.
            string msg = "לחיצה על הכפתור תגדיל את מספר האיברים בטבלת ההפרשות בכל התוכניות המשולמות והמסולקות עד שתאריך האיבר האחרון יהיה בהתאם לתאריך המבוקש או בסמוך לו לפי תדירות התשלום בכל תוכנית. באפשרותך גם לקבוע שתוכניות מסולקות יהפכו למשולמות כחלק מהפעילות שתבוצע."; 
            MessageUtils.ShowMessage(msg);
        }
        }
}
