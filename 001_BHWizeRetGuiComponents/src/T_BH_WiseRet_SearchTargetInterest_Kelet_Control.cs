/*
 * Edits the target-interest search settings through a search-option combo and a nested
 * asset-interest control, which receives the AssetInterest part of the linked data. Two buttons
 * send the two stored context objects, converted through GuiContextUtils, to calls on
 * MainCallerModule.Instance. A link label shows a fixed help text. LinkData must run before the
 * data-transfer overrides, since they read and write through _data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet_Gui.Properties;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_WiseRet_SearchTargetInterest_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_SearchTargetInterest_Kelet _data;
        /// <summary>
        /// These two contexts are kept only to be converted and passed along by the button
        /// handlers; this control never reads their contents itself.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        public T_BH_WiseRet_SearchTargetInterest_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Stores the data and both contexts, then links the nested control. The button handlers
        /// read the stored contexts at click time, so a later LinkData call changes what they send.
        /// </summary>
        public void LinkData(T_BH_WiseRet_SearchTargetInterest_Kelet data,
                             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
                             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;

            t_BH_AssetInterest_Kelet_Control1.LinkData(_data.AssetInterest);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_SearchOption = Lt_SearchOption.SelectedBhValue;
            
            t_BH_AssetInterest_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_FrameString.Text = _data.S_FrameString;
            // The combo's items are rebuilt from the data's entries before the selection is set,
            // so the selected value is matched against the current list. Setting the value first
            // and then replacing DataSource would let the new list reset the selection.
            Lt_SearchOption.DataSource = BH_ComboBox.ListOfStringToListItems(_data.Lt_SearchOption_ComboEntries);
            Lt_SearchOption.SelectedBhValue = _data.Lt_SearchOption;
            
            t_BH_AssetInterest_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_SearchOption, BindUtils.NameOf(() => _data.Lt_SearchOption));
            BindGui(t_BH_AssetInterest_Kelet_Control1, BindUtils.NameOf(() => _data.AssetInterest));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The contexts are converted on every click, so the call uses whichever contexts
            // LinkData last stored; both handlers pass the second context ahead of the first.
            MainCallerModule.Instance.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012), GuiContextUtils.ConvertContext1(_guiContext1_ManakOrPrisa));
        }

        private void button2_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012), GuiContextUtils.ConvertContext1(_guiContext1_ManakOrPrisa));
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The help sentences are joined with Environment.NewLine so that each one shows on its
            // own line in the message.
            MessageUtils.ShowMessage(String.Join(Environment.NewLine,
                                                 "בכניסה הראשונית למסך זה המערכת שומרת את התשואות שהוגדרו לנכסים פיננסיים ופנסיוניים משתתף ברווחים.",
                                                 "לאחר חישוב תשואת מטרה באופן ידני או אוטומטי, התשואות בנכסים אלה הם אלה אשר חושבו על ידי המערכת.",
                                                 "מצב זה עלול לייצר בעיות תקינות בעת חישוב חדש של תשואת מטרה.",
                                                 "במקרה כזה, על מנת לאפשר חישוב חדש, יש להחזיר את התשואות בנכסים אלה לערכים שיאפשרו בדיקות תקינות נתונים.",
                                                 "לחיצה על כפתור זה, תבצע זאת.",
                                                 "שים לב !שימוש בפונקציה זו נדרש אך ורק למקרה של בעיות תקינות.",
                                                 "להרחבה ולדוגמאות, עיין במדריך למשתמש."));
        }
    }
}
