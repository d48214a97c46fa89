/*
 * Edits five percentage values on a division-instructions object and starts the division program
 * from two buttons. LinkData must run first, because every other member works on the stored data
 * object. SetDataToUI copies the five percents into the numeric editors and shows each editor's
 * group only when its flag equals 1. GetDataFromUI copies the editor values back, and
 * BindGuiToData pairs each editor with the same property. Both buttons set the division flag on
 * the data object to 1 or 2 and then make the same call with the two stored contexts converted.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_DivisionProgram_Instructions_Kelet_Control : BH_ControlsBase
    {
        public T_BH_DivisionProgram_Instructions_Kelet_Control()
        {
            InitializeComponent();
            // InitCombos has an empty body, so this call adds no setup.
            InitCombos();
        }
        #region Direct Data Members
        /// <summary>
        /// Stays null until LinkData runs, and SetDataToUI, GetDataFromUI and both click handlers
        /// read through it without a check.
        /// </summary>
        T_BH_DivisionProgram_Instructions_Kelet _data;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;
        #endregion

        #region Single Fixed Controls

        #endregion
        #region Init
        void InitCombos()
        {

        }

        /// <summary>
        /// Only keeps references: nothing is copied or redrawn here, so the editors change only
        /// when SetDataToUI runs afterwards.
        /// </summary>
        public void LinkData(T_BH_DivisionProgram_Instructions_Kelet data, 
                            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
                            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        #endregion

        #region Transfer Data From/To UI
        /// <summary>
        /// Each editor's SelectedBhValueDouble goes to the matching property of
        /// DivisionZvira_Percent. The Mezaka editor writes a property whose name adds
        /// "TagmulimFrom2000", so the names do not match one to one.
        /// </summary>
        protected override void GetDataFromUI()
        {
            
            _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.SelectedBhValueDouble;
            _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva = NumDb_PercentFromZviratPizuiim_Kizva.SelectedBhValueDouble;
            _data.DivisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000 = NumDb_PercentFromZviraTagmulimTill2000.SelectedBhValueDouble;
            _data.DivisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = NumDb_PercentFromZviraThatCreatesKizva_Mezaka.SelectedBhValueDouble;
            _data.DivisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = NumDb_PercentFromZviraThatCreatesKizva_Mukeret.SelectedBhValueDouble;

        }

        protected override void SetDataToUI()
        {
            
            
            // The values are written to all five editors, including editors whose groups the lines
            // below then hide.
            NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.SelectedBhValueDouble = _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva;
            NumDb_PercentFromZviratPizuiim_Kizva.SelectedBhValueDouble = _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva;
            NumDb_PercentFromZviraTagmulimTill2000.SelectedBhValueDouble = _data.DivisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000;
            NumDb_PercentFromZviraThatCreatesKizva_Mezaka.SelectedBhValueDouble = _data.DivisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka;
            NumDb_PercentFromZviraThatCreatesKizva_Mukeret.SelectedBhValueDouble = _data.DivisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret;
            
            // Only the exact value 1 shows a group. Any other value, such as 0 or 2, hides the
            // whole group, both its label and its editor.
            Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Visible = (_data.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == 1); // יתרת פיצויים בקלמ"ק 
            Lt_Show_Pizuiim_Kizva.Visible = (_data.Lt_Show_Pizuiim_Kizva == 1); // יתרת פיצויים בקצבה
            Lt_Show_TagmulimTill2000.Visible = (_data.Lt_Show_TagmulimTill2000 == 1); // יתרת הצבירה עד 1997/2000 
            Lt_Show_Mezaka.Visible = (_data.Lt_Show_MezakaFromTagmulimFrom2000 == 1);//  יתרת הצבירה משנת 1997/2000 המייצרת קצבה מזכה 
            Lt_Show_Mukeret.Visible = (_data.Lt_Show_Mukeret == 1); // יתרת הצבירה המייצרת קצבה מוכרת              
        }
        #endregion

        #region Bind data and UI
        /// <summary>
        /// Map between Members of _data and the controls on this component
        /// </summary>
        protected override void BindGuiToData()
        {
            #region Enums
            #endregion
            #region EditText
            // Each pair must name the same property that GetDataFromUI and SetDataToUI use for
            // that editor. Add a field in all three places together.
            BindGui(NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva, BindUtils.NameOf<Double>(() => _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva));
            BindGui(NumDb_PercentFromZviratPizuiim_Kizva, BindUtils.NameOf<Double>(() => _data.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva));
            BindGui(NumDb_PercentFromZviraTagmulimTill2000, BindUtils.NameOf<Double>(() => _data.DivisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000));
            BindGui(NumDb_PercentFromZviraThatCreatesKizva_Mezaka, BindUtils.NameOf<Double>(() => _data.DivisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka));
            BindGui(NumDb_PercentFromZviraThatCreatesKizva_Mukeret, BindUtils.NameOf<Double>(() => _data.DivisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret));
            #endregion

            #region Radio
            #endregion

            #region CheckBox
            #endregion

            #region Combo
            #endregion

        }
        #endregion

        #region Single Event Handlers
        #endregion

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Value 1 goes with the button for splitting by the entered rates. The flag is written
            // before the call, but the call itself receives only the two converted contexts and
            // not _data.
            _data.Lt_DivisionFlag = 1;
            MainCallerModule.Instance.P_BH_WiseRet_DivisionUnifyingProgram(
             GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012),
             GuiContextUtils.ConvertContext1( _guiContext1_ManakOrPrisa));


        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Value 2 goes with the button that splits the unused balance. Apart from the flag,
            // this handler makes the same call as button1_Click_1.
            _data.Lt_DivisionFlag = 2;
            MainCallerModule.Instance.P_BH_WiseRet_DivisionUnifyingProgram(
             GuiContextUtils.ConvertContext2(_guiContext2_Shiluv2012),
             GuiContextUtils.ConvertContext1( _guiContext1_ManakOrPrisa));

        }

        /// <summary>
        /// Disposes the designer's component container when it exists, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
