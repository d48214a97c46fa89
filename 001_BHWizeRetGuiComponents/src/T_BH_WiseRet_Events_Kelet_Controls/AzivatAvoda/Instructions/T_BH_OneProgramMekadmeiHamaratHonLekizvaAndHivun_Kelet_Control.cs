/*
 * Shows one program's details and lets the user view and edit its conversion and capitalization
 * data, all held in a single linked data object. LinkData stores that object and hands its list of
 * retirement tracks to the nested list control along with a read-only flag. SetDataToUI copies the
 * object's values into the text boxes and the numeric editor, and GetDataFromUI copies them back.
 * Each direction then asks the nested control to do the same for its own list. LinkData must run
 * before any of these data methods, since they all read _data.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using System.ComponentModel;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData assigns it, so InitReadOnly, GetDataFromUI, SetDataToUI and the
        /// binding lambdas all depend on LinkData having run first.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet _data;                

        public T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }
        
        void InitCombos()
        {
        }

        void InitReadOnly()
        {
            // The editor is editable only when the flag equals Bool321Exception_Enum.True cast to
            // int; any other stored value leaves it read-only.
            NumDb_MaxHivunPercentInProgram.ReadOnly = !(_data.Lt_Enable_GeneralCharacteristicsAboutHivun == (int)Bool321Exception_Enum.True);
        }

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet data)
        {
            this._data = data;

            // The nested control gets the list itself plus a read-only flag, worked out the same
            // way as in InitReadOnly but from the track-list flag.
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.LinkData(_data.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim, !(_data.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim == (int)Bool321Exception_Enum.True));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The read-only text boxes are copied back too, so whatever they show overwrites the
            // matching fields in ProgramGeneralDetails.
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = NumDb_MaxHivunPercentInProgram.SelectedBhValueDouble;       
            // Runs after the fields above so the nested list is written into _data in the same
            // pass.
            t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateDataFromUI();

            
        }

        protected override void SetDataToUI()
        {
            // Runs first so the editor's read-only state follows the flag in the currently linked
            // _data on every refresh, even when LinkData has supplied a new object.
            InitReadOnly();

            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            NumDb_MaxHivunPercentInProgram.SelectedBhValueDouble = _data.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram;

            t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateUIFromData();
        }


        protected override void BindGuiToData()
        {
            // Each control is bound by the property name that BindUtils.NameOf takes from a
            // lambda, so the name follows the property if it is renamed.
            this.BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            this.BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            this.BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            this.BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            this.BindGui(NumDb_MaxHivunPercentInProgram, BindUtils.NameOf(() => _data.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram));
            this.BindGui(t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1, BindUtils.NameOf(() => _data.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim));
        }
    }
}
