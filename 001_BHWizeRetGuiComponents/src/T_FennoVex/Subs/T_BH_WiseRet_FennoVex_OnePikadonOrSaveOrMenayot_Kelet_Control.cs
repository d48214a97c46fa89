/*
 * Edits one holding record: a name, a date, four numeric values and a nested Usage control.
 * LinkData stores the record and links the nested control to its Usage member with the Default
 * context. GetDataFromUI and SetDataToUI copy the same six fields in the same order, then hand the
 * call on to the nested control, so each direction also covers Usage. BindGuiToData binds each
 * editor, and the nested control, to the matching property name. LinkData must run before the
 * overrides, since they all dereference _data.
 */
using System.Windows.Forms;
using BH_Common;
using BH_WiseRet;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Record given to LinkData; it stays null until then.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet _data;

        #region Ctors

        public T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #endregion Ctors

        #region public functions

        /// <summary>
        /// Left empty because none of the editors here is a combo box.
        /// </summary>
        void InitCombos()
        {

        }

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet data)
        {
            _data = data;
            // Reads _data.Usage, so it must follow the assignment. Calling LinkData again with
            // another record re-links the nested control to that record's Usage.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.LinkData(_data.Usage, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Default);
        }

        #endregion public functions

        #region private and protected functions

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The text and date editors use SelectedBhValue, while the four numeric editors use
            // SelectedBhValueDouble.
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDt_PurchaseDate = NumDt_PurchaseDate.SelectedBhValue;
            _data.NumDb_PurchaseValue = NumDb_PurchaseValue.SelectedBhValueDouble;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_Intetrest = NumDb_Intetrest.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            // The nested control writes its own part into _data.Usage last, after this control's
            // fields.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            NumDt_PurchaseDate.SelectedBhValue = _data.NumDt_PurchaseDate;
            NumDb_PurchaseValue.SelectedBhValueDouble = _data.NumDb_PurchaseValue;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_Intetrest.SelectedBhValueDouble = _data.NumDb_Intetrest;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            // The nested control is refreshed last, after this control's own fields are shown.
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(NumDt_PurchaseDate, BindUtils.NameOf(() => _data.NumDt_PurchaseDate));
            BindGui(NumDb_PurchaseValue, BindUtils.NameOf(() => _data.NumDb_PurchaseValue));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_Intetrest, BindUtils.NameOf(() => _data.NumDb_Intetrest));
            BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));
            // The nested control is bound under the Usage property name just like a plain editor.
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1, BindUtils.NameOf(() => _data.Usage));
        }

        #endregion private and protected functions
    }
}
