/*
 * Shows and edits one T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet record: four plan-detail
 * text fields, an integer period, one combo choice, and two nested single-item controls. LinkData
 * stores the record and hands its KizvaMezaka and KizvaMukeret parts to the matching child
 * controls. It must run before the base class asks for data transfer or binding, because those
 * overrides dereference _data. GetDataFromUI and SetDataToUI copy the same values in opposite
 * directions, and each ends by delegating to both children.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData and null until then, so the overrides below throw
        /// NullReferenceException if the base class calls them first.
        /// </summary>
        T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet _data;


        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();

            // Runs after InitializeComponent because the combo is created there, and the designer
            // leaves its DataSource null.
            InitCombos();
        }

        


        private void InitCombos()
        {
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_SingleKizva_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        }

        public void LinkData(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet data)
        {
            _data = data;
            // Each child receives only its own sub-object, not the whole record, so it reads and
            // writes just that part.
            KizvaMezaka.LinkData(_data.KizvaMezaka);
            KizvaMukeret.LinkData(_data.KizvaMukeret);

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

      

        protected override void GetDataFromUI()
        {
            // The read-only text boxes are copied back as well, so whatever they show overwrites
            // the record's detail fields.
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            // The period is read through SelectedBhValueInt, so the record stores a whole number
            // of years.
            _data.NumInt_HivunPeriod = NumInt_HivunPeriod.SelectedBhValueInt;
            _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue;

            KizvaMezaka.UpdateDataFromUI();
            KizvaMukeret.UpdateDataFromUI();

            
        }

        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            NumInt_HivunPeriod.SelectedBhValueInt = _data.NumInt_HivunPeriod;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            // Only the flag value 1 shows the group; 0 or any other value hides it. The selection
            // is still written just above, so hiding keeps the stored value.
            groupBox_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Visible = _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show == 1;


            KizvaMezaka.UpdateUIFromData();
            KizvaMukeret.UpdateUIFromData();

            // The children refresh first; visibility then follows each child's own Lt_Show. For
            // example, KizvaMezaka.Lt_Show = 0 hides the whole Mezaka group box while its data
            // stays linked.
            groupBox_Mezaka.Visible = _data.KizvaMezaka.Lt_Show == 1;
            groupBox_KizvaMukeret.Visible = _data.KizvaMukeret.Lt_Show == 1;
        }

        protected override void BindGuiToData()
        {

            // Each control is paired with the member its lambda points at, and the generic
            // argument matches that member's type: string, int, or the single-item type.
            BindGui(S_GeneralDescription, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf<string>(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(NumInt_HivunPeriod, BindUtils.NameOf<int>(() => _data.NumInt_HivunPeriod));
            BindGui(Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, BindUtils.NameOf<int>(() => _data.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka));

            BindGui(KizvaMezaka, BindUtils.NameOf<T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet>(() => _data.KizvaMezaka));
            BindGui(KizvaMukeret, BindUtils.NameOf<T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet>(() => _data.KizvaMukeret));
        }



    }
}
