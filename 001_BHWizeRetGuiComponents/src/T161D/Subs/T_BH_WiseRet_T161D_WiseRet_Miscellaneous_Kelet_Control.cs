/*
 * Shows one notes tab for a miscellaneous record. LinkData stores the record and passes its
 * Miscellaneous_Notes.Notes to the embedded notes control. The overrides then hand data between
 * the record and that control, and BindGuiToData binds the control to that property. SetDataToUI
 * also sets the tab caption from the record and shows the tab only when Lt_Show is 1. LinkData
 * must run before any override, since each one except InitControls reads through _data.
 */
using System.Windows.Forms;
using BH_Common;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    public partial class T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control : BH_WebControl_Base
    {

        /// <summary>
        /// Record given to LinkData; it stays null until then.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet _data;

        #region Ctors

        public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #endregion Ctors

        #region public functions

        /// <summary>
        /// Left empty because this control has no combo boxes to fill.
        /// </summary>
        void InitCombos()
        {
        }

        public void LinkData(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet data)
        {
            _data = data;
            // Must follow the assignment above, because it reads the notes through _data.
            Notes.LinkData(_data.Miscellaneous_Notes.Notes);
        }

        #endregion public functions

        #region protected functions

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The notes control is the only editor here, so reading the UI is left entirely to it.
            Notes.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            tabPage_Notes.Text = _data.Miscellaneous_Notes.S_LeshonitName;
            Notes.UpdateUIFromData();
            // Any Lt_Show other than 1, such as 0 or 2, passes false, so the notes tab is not
            // shown.
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, this.tabPage_Notes, _data.Lt_Show == 1);

        }

        protected override void BindGuiToData()
        {
            BindGui(Notes, BindUtils.NameOf(() => _data.Miscellaneous_Notes.Notes));
        }


        #endregion protected functions
    }
}
