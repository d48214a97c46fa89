/*
 * Edits one asset component: an asset type chosen in a combo box and a percentage of the total.
 * LinkData stores the data object and a GuiContext, then fills the combo's item list from
 * ListsValues according to that context. SetDataToUI copies both data fields into the controls,
 * and GetDataFromUI copies them back. BindGuiToData pairs each control with the name of the data
 * property it mirrors. Every one of these three reads _data without a null check, so LinkData must
 * be called first.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_One_AssetComponent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Chooses which list of asset types the combo offers. Null is the default value, so a
        /// control that was never linked has this context.
        /// </summary>
        public enum GuiContext
        {
            Null, Insurance_KlasiMeoravTrom1991, Insurance_KlasiMeorav1991_1992, Insurance_KlasiGimlaTrom1991, Insurance_KlasiGimla1991_1992, Insurance_AdifTrom1991, Insurance_Adif1991_1992, Insurance_AdifHon, Insurance_AdifKizva2001, Insurance_AdifDallalioHashkaot, Insurance_PelvovexProfile, Insurance_UL,
            PensiaMesubsedetPost1995, PensiaKlalitPost1995, PensiaVatikaBahesder, PensiaVatikaMeuzenet, PensiaTakzivit,
            KupatGemelRegila, KupatGemelLehishtalmut, KupatGemelTsuaMuvtahat,
            PikadonMezuman,
            SaveProgram,
            Menayot
        }

        private T_BH_One_AssetComponent_Kelet _data;
        /// <summary>
        /// Set only through LinkData and read only by initGuiContext.
        /// </summary>
        private GuiContext _guiContext;

        public T_BH_One_AssetComponent_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_One_AssetComponent_Kelet data, GuiContext guiContext)
        {
            _data = data;
            _guiContext = guiContext;

            // Each LinkData call sets the list again for the new context.
            initGuiContext();
        }

        private void initGuiContext()
        {
            // Several contexts share one list. The three Trom1991 insurance contexts, the two
            // PensiaVatika contexts and KupatGemelTsuaMuvtahat all use
            // AssetComponentType_InsurancePensiaGemelTsuahMuvtahat. There is no default branch, so
            // Null and any context without a case leave DataSource unchanged.
            switch (_guiContext)
            {
                case GuiContext.Insurance_KlasiMeoravTrom1991:
                case GuiContext.Insurance_KlasiGimlaTrom1991:
                case GuiContext.Insurance_AdifTrom1991:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
                    break;
                case GuiContext.Insurance_KlasiMeorav1991_1992:
                case GuiContext.Insurance_KlasiGimla1991_1992:
                case GuiContext.Insurance_Adif1991_1992:
                case GuiContext.Insurance_AdifHon:
                case GuiContext.Insurance_AdifKizva2001:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsuranceMishtatef1991_2003;
                    break;
                case GuiContext.Insurance_PelvovexProfile:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsuranceProfilPelvovex;
                    break;
                case GuiContext.Insurance_AdifDallalioHashkaot:
                case GuiContext.Insurance_UL:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsuranceMishtatef2004_And_On;
                    break;
                case GuiContext.PensiaVatikaBahesder:
                case GuiContext.PensiaVatikaMeuzenet:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
                    break;
                case GuiContext.PensiaMesubsedetPost1995:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_PensiaMesubsedetPost1995;
                    break;
                case GuiContext.PensiaKlalitPost1995:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_PensiaKlalitPost1995;
                    break;
                // Assigns no list, so the combo keeps its current DataSource, which is null as set
                // in the designer.
                case GuiContext.PensiaTakzivit:
                    break;
                case GuiContext.KupatGemelRegila:
                case GuiContext.KupatGemelLehishtalmut:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_KupatGemelRegilaAndHishtalmut;
                    break;
                case GuiContext.KupatGemelTsuaMuvtahat:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
                    break;
                case GuiContext.PikadonMezuman:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_PikadonMezuman;
                    break;
                case GuiContext.SaveProgram:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_SaveProgram;
                    break;
                case GuiContext.Menayot:
                    Lt_AssetType.DataSource = ListsValues.AssetComponentType_Menayot;
                    break;
            }
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The designer starts SelectedBhValue at -1, and that value is copied as it stands if
            // nothing was chosen.
            _data.Lt_AssetType = Lt_AssetType.SelectedBhValue;
            _data.NumDb_PercentFromTotal = NumDb_PercentFromTotal.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            Lt_AssetType.SelectedBhValue = _data.Lt_AssetType;
            // SetDataToUI and GetDataFromUI move the same two fields in opposite directions, so a
            // field added to one should be added to the other.
            NumDb_PercentFromTotal.SelectedBhValueDouble = _data.NumDb_PercentFromTotal;
        }

        protected override void BindGuiToData()
        {
            // Each property name comes from a lambda rather than a string literal, so it stays in
            // step with the property it names.
            BindGui(Lt_AssetType, BindUtils.NameOf(() => _data.Lt_AssetType));
            BindGui(NumDb_PercentFromTotal, BindUtils.NameOf(() => _data.NumDb_PercentFromTotal));
        }

    }
}
