/*
 * Edits one item made of a ProgramGeneralDetails part and a Usage part. Four text boxes show the
 * general-detail strings, and a nested child control edits Usage. LinkData stores the item and
 * links the child to the item's Usage with the default GuiContext. GetDataFromUI and SetDataToUI
 * copy the four strings between the boxes and the data, then pass the call on to the child.
 * BindGuiToData binds each box and the child to the matching member path. LinkData must be called
 * before either refresh, because both read _data.
 */
using System.Windows.Forms;

using System.ComponentModel.Design;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    using BH_WizeRet_Gui.Components.Base;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    using BH_Common;

    public partial class T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The item shown, set only through LinkData.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet _data;

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet data)
        {
            this._data = data;

            // The child is linked to this item's own Usage object, so the child's writes go into
            // the same item.
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.LinkData(this._data.Usage, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Default);
        }

        protected override void GetDataFromUI()
        {
            // The designer makes all four boxes read-only, yet their text is still copied back
            // here, so the data takes whatever the boxes show.
            this._data.ProgramGeneralDetails.S_GeneralDescription = this.S_GeneralDescription.SelectedBhValue;
            this._data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = this.S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            this._data.ProgramGeneralDetails.S_Company_ReadOnly = this.S_Company_ReadOnly.SelectedBhValue;
            this._data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = this.S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

            // The child writes its Usage fields itself, after the four strings are stored.
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            this.S_GeneralDescription.SelectedBhValue = this._data.ProgramGeneralDetails.S_GeneralDescription;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = this._data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            this.S_Company_ReadOnly.SelectedBhValue = this._data.ProgramGeneralDetails.S_Company_ReadOnly;
            this.S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = this._data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            this.BindGui(this.S_GeneralDescription, BindUtils.NameOf(() => this._data.ProgramGeneralDetails.S_GeneralDescription));
            this.BindGui(this.S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => this._data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            this.BindGui(this.S_Company_ReadOnly, BindUtils.NameOf(() => this._data.ProgramGeneralDetails.S_Company_ReadOnly));
            this.BindGui(this.S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => this._data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            // The child control is bound to the Usage member as a whole, not field by field.
            this.BindGui(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1, BindUtils.NameOf(() => this._data.Usage));
        }
    }
}
