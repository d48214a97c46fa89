/*
 * Edits one year of program data: three read-only numbers taken from _data.HafrashaOvedMaavid,
 * plus a nested Tagmulim control that receives _data.Tagmulim. LinkData stores the data and two
 * contexts, applies the current display mode and links the nested control. GetDataFromUI and
 * SetDataToUI copy the three values in each direction and then hand off to the nested control, so
 * LinkData must come first because both dereference _data. The buttons bar switches the nested
 * control between showing fields by program and showing all fields, or resets its values.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using System.Windows.Forms;
using System;



namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Display modes mirrored one-to-one onto the nested control's own KnownData enum by
        /// initGuiContext.
        /// </summary>
        public enum KnownData { ShowFieldsByProgram, ShowAllFields }
        /// <summary>
        /// Starts as ShowFieldsByProgram, which matches the state the designer gives the nested
        /// control.
        /// </summary>
        KnownData _knownData = KnownData.ShowFieldsByProgram;
        T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet _data;
        T_BH_ProgramType_Context _guiContext2;
        /// <summary>
        /// Both contexts are only passed on to the nested control in LinkData; this control reads
        /// nothing from them.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;

        

        public T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control()
        {

            InitializeComponent();

            t_BH_ProgramSave_ButtonsBar1.OnDisplayAllProgramsClicked += new EventHandler(t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked);
            t_BH_ProgramSave_ButtonsBar1.OnDisplayByProgramTypeClicked += new EventHandler(t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked);
            t_BH_ProgramSave_ButtonsBar1.OnResetTagmulimValues += new EventHandler(t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues);

            InitCombos();
        }

        void t_BH_ProgramSave_ButtonsBar1_OnDisplayByProgramTypeClicked(object sender, EventArgs e)
        {
            // These handlers set the nested control directly and leave _knownData unchanged. For
            // example, after "display all" is clicked, _knownData is still ShowFieldsByProgram, so
            // the next LinkData call or KnownDataState set switches the nested control back.
            t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState =  T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;
        }

        void t_BH_ProgramSave_ButtonsBar1_OnDisplayAllProgramsClicked(object sender, EventArgs e)
        {
            t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;

        }
       
        void t_BH_ProgramSave_ButtonsBar1_OnResetTagmulimValues(object sender, EventArgs e)
        {
            t_BH_Tagmulim_NotAdif_Kelet_Control1.ResetTagmulimValues();

        }

        /// <summary>
        /// Setting this pushes the mode to the nested control at once through initGuiContext, even
        /// before LinkData is called.
        /// </summary>
        public KnownData KnownDataState { get { return _knownData; } set { _knownData = value; initGuiContext(); } }

        private void InitCombos()
        {
               
            
        }


        /// <summary>
        /// We link some common objects to the control,  
        ///   because the context control business logic depends on them
        /// </summary>
        public void LinkData(T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, bool readOnly)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            // Applies the mode before linking, so the nested control already has its display state
            // when it receives its data.
            initGuiContext();

            t_BH_Tagmulim_NotAdif_Kelet_Control1.LinkData(_data.Tagmulim, _guiContext,_guiContext2, readOnly);

        }
                private void initGuiContext()
        {
            // No default case; a value outside the two named modes leaves the nested control's
            // state as it was.
            switch (_knownData)
            {
                case KnownData.ShowFieldsByProgram:
                    t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowFieldsByProgram;                    
                    break;
                case KnownData.ShowAllFields:
                     t_BH_Tagmulim_NotAdif_Kelet_Control1.KnownDataState = T_BH_Tagmulim_NotAdif_Kelet_Control.KnownData.ShowAllFields;                    
                    break;
            }
        }





        #region ControllerExtenderBase<T_BH_ProgramKayam_Kelet_Controls_Context> Members

        protected override void InitControls()
        {
            base.InitControls();
        }


        #endregion

        protected override void GetDataFromUI()
        {            
            _data.HafrashaOvedMaavid.NumDb_S45 = NumDb_S45.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidTag = NumDb_MaavidTag.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_S47 = NumDb_S47.SelectedBhValueDouble;
            // The three own values are copied first, then the nested control writes its edits into
            // _data.Tagmulim.
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_S45.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S45;
            NumDb_MaavidTag.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidTag;
            NumDb_S47.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S47;
            // Own fields are filled from the data, then the nested control refreshes from its
            // linked Tagmulim.
            t_BH_Tagmulim_NotAdif_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each edit is bound to the member path that BindUtils.NameOf builds from the lambda,
            // and the nested control is bound to the Tagmulim path as a whole.
            BindGui(NumDb_S45,
                BindUtils.NameOf( () => _data.HafrashaOvedMaavid.NumDb_S45));
            BindGui(NumDb_MaavidTag,
                BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidTag));
            BindGui(NumDb_S47,
                BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_S47));

            BindGui(t_BH_Tagmulim_NotAdif_Kelet_Control1,
                BindUtils.NameOf(() => _data.Tagmulim));
        }
        
    }
}
