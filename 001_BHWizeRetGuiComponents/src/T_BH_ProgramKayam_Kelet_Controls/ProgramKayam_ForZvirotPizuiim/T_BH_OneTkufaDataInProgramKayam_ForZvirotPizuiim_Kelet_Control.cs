/*
 * Edits one period's record by splitting it across three child controls: the allocation-period
 * list, the employer-identifier control and the totals control. A buttons bar switches or resets
 * the totals view. LinkData stores the record and the two contexts, then gives each child its own
 * slice. GetDataFromUI, SetDataToUI and BindGuiToData each relay to the three children in the same
 * order.
 */
using System;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    public partial class T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData and null before it; the children hold their own slices of it.
        /// </summary>
        T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet _data;

        /// <summary>
        /// This and the next two fields are kept only to be forwarded, unchanged, to the totals
        /// control in LinkData.
        /// </summary>
        T_BH_ProgramType_Context _guiContext2; 
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext; 
        bool _guiContextIsInZvirotPizuiim;

        #region Constructor

        public T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet_Control()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because the bar is created there. Each of
            // these three handlers acts only on the totals control.
            t_BH_ProgramSave_ButtonsBar1.OnDisplayAllProgramsClicked += t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked;
            t_BH_ProgramSave_ButtonsBar1.OnDisplayByProgramTypeClicked += t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked;
            t_BH_ProgramSave_ButtonsBar1.OnResetTagmulimValues += t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues;


            InitCombos();
        }

        #endregion Constructor

        #region On Actions Events (behavior customizations of client - usually return a delegate to another method)

        void t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked(object sender, EventArgs e)
        {
            // The designer already starts the totals control in ShowFieldsByProgramType, so this
            // button restores that starting view.
            t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowFieldsByProgramType;
        }

        void t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked(object sender, EventArgs e)
        {
            // Switches the totals control to show all fields.
            t_BH_TotalAmountInProgramSave_Kelet_Control1.KnownDataState = T_BH_TotalAmountInProgramSave_Kelet_Control.KnownData.ShowAllFields;
        }

        void t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues(object sender, EventArgs e)
        {
            // The whole reset is left to the totals control.
            t_BH_TotalAmountInProgramSave_Kelet_Control1.ResetTagmulimAndPizuiimValues();
        }

        #endregion On Actions Events (behavior customizations of client - usually return a delegate to another method)

        #region Additional Init's

        private void InitCombos()
        {
            ;
        }

        private void initGuiContext()
        {

        }
        #endregion

        #region Data Linking

        public void LinkData(T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, bool guiContextIsInZvirotPizuiim = false)
        {
            // A null data argument throws a NullReferenceException a few lines below, when its
            // members are read.
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            _guiContextIsInZvirotPizuiim = guiContextIsInZvirotPizuiim;
            initGuiContext();

            // Only the totals child gets the contexts and the Zvirot Pizuiim flag; the other two
            // children get just their data slice.
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.TkufatHafrasha);
            t_BH_OneMezahehMaavid_Kelet_Control1.LinkData(_data.MezahehMaavid);
            t_BH_TotalAmountInProgramSave_Kelet_Control1.LinkData(_data.TotalAmounts, _guiContext, _guiContext2, _guiContextIsInZvirotPizuiim);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies the edits held in each child back into the slice that child was given in
            // LinkData.
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateDataFromUI();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Refreshes each child from its slice, in the same order used when reading.
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMezahehMaavid_Kelet_Control1.UpdateUIFromData();
            t_BH_TotalAmountInProgramSave_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Handle nested objects
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.TkufatHafrasha));
            // NameOf turns the lambda into a property name, so each child is bound under the name
            // of the member it edits.
            BindGui(t_BH_OneMezahehMaavid_Kelet_Control1, BindUtils.NameOf<BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet>(() => _data.MezahehMaavid));
            BindGui(t_BH_TotalAmountInProgramSave_Kelet_Control1, BindUtils.NameOf<T_BH_TotalAmountInProgramSave_Kelet>(() => _data.TotalAmounts));
        }


        #endregion Data Linking
    }
}
