/*
 * Shows one record's details in read-only controls and copies values between those controls and a
 * linked model object. The constructor builds the layout and fills the Lt_HazmadaType list.
 * LinkData then supplies the model that SetDataToUI, GetDataFromUI and BindGuiToData all reach
 * through the shared _data field. The three methods cover the same fourteen values in matching
 * order: three under ProgramThatActualyPayKizvaGeneralDetails, two top-level, five Hivun values
 * and four under HazmadaDetails. Adding or renaming a value therefore means editing all three
 * methods together.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    public partial class T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Model set by LinkData. None of the data methods check it for null, so LinkData must run
        /// before the base class calls any of them.
        /// </summary>
        private T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control()
        {
            // The designer-created controls must exist before InitCombos assigns the combo's
            // DataSource.
            InitializeComponent();
            InitCombos();
           
        }

        private void InitCombos()
        {
            // The list is assigned once, at construction, before SetDataToUI ever sets
            // SelectedBhValue on this combo.
            this.Lt_HazmadaType.DataSource = ListsValues.HazmadaType_RefferenceInterestIsDefinedInTheKelet;
           

        }


        public void LinkData(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet data)
        {
            // Only stores the reference. Nothing is read or displayed until the base class calls
            // SetDataToUI or BindGuiToData.
            _data = data;

        }

        protected override void InitControls()
        {
            // Adds nothing beyond the base setup.
            base.InitControls();
          
        }



        /// <summary>
        /// Writes every control's value back into the model, including controls the designer marks
        /// ReadOnly. Both ProgramThatActualyPayKizvaGeneralDetails and its HazmadaDetails must be
        /// non-null, or the first assignment of each group throws.
        /// </summary>
        protected override void GetDataFromUI()
        {
         
            _data.ProgramThatActualyPayKizvaGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = this.S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramThatActualyPayKizvaGeneralDetails.S_Company_ReadOnly = this.S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramThatActualyPayKizvaGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = this.S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

           
            _data.S_GeneralDescription = this.S_GeneralDescription.SelectedBhValue;
            _data.NumDb_ShotefAtStartDate= this.NumDb_ShotefAtStartDate.SelectedBhValueDouble;

            // The five Hivun values are copied even when SetDataToUI has hidden their group, so
            // hidden values still reach the model.
            _data.Lt_IsHivun          = this.Lt_IsHivun.SelectedBhValue;
            _data.NumDt_StartHivunDate= this.NumDt_StartHivun.SelectedBhValue;
            _data.NumDb_Hivun_Percent = this.NumDb_Hivun_Percent.SelectedBhValueDouble;
            // Read through the int accessor, while the other numeric edits here use the double
            // one.
            _data.NumInt_HivunPeriod  = this.NumInt_HivunPeriod.SelectedBhValueInt;
            _data.NumDt_StopHivunDate = this.NumDt_StopHivun.SelectedBhValue;


            // The Hazmada values go into the nested HazmadaDetails object, not into _data itself.
            _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.Lt_HazmadaType= this.Lt_HazmadaType.SelectedBhValue;
            _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = this.Num_HadbakatInflationWhenUpdate.SelectedBhValueDouble;
            _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualRefrenceInterest = this.Num_AnualRefrenceInterest.SelectedBhValueDouble;
            _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate = this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble;
          
 
        }



        /// <summary>
        /// Mirrors GetDataFromUI field for field, in the opposite direction.
        /// </summary>
        protected override void SetDataToUI()
        {
            this.S_KupatGemelInsurancePensia_Family_ReadOnly .SelectedBhValue  = _data.ProgramThatActualyPayKizvaGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            this.S_Company_ReadOnly .SelectedBhValue                          = _data.ProgramThatActualyPayKizvaGeneralDetails.S_Company_ReadOnly;
            this.S_MisparPolisaOrHeshbon_ReadOnly .SelectedBhValue            = _data.ProgramThatActualyPayKizvaGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            
            

            this.S_GeneralDescription .SelectedBhValue                        = _data.S_GeneralDescription;
            this.NumDb_ShotefAtStartDate .SelectedBhValueDouble               = _data.NumDb_ShotefAtStartDate;
                                                                             
            this.Lt_IsHivun .SelectedBhValue                                  = _data.Lt_IsHivun;
            this.NumDt_StartHivun .SelectedBhValue                            = _data.NumDt_StartHivunDate;
            this.NumDb_Hivun_Percent .SelectedBhValueDouble                   = _data.NumDb_Hivun_Percent;
            this.NumInt_HivunPeriod .SelectedBhValueInt                       = _data.NumInt_HivunPeriod;
            this.NumDt_StopHivun .SelectedBhValue                             = _data.NumDt_StopHivunDate;

            this.Lt_HazmadaType .SelectedBhValue                          = _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.Lt_HazmadaType;
            this.Num_HadbakatInflationWhenUpdate .SelectedBhValueDouble   = _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            this.Num_AnualRefrenceInterest .SelectedBhValueDouble         = _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualRefrenceInterest;
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble        = _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate;
          
            // Only a value of exactly 1 shows the Hivun group. For example, 0 or 2 both hide it,
            // and the group stays hidden until SetDataToUI runs again with 1.
            bool isHivun = _data.Lt_IsHivun == 1;
            this.groupBox_Hivun.Visible = isHivun;
           
        }



        /// <summary>
        /// Pairs each control with a model member named through a lambda rather than a string. A
        /// member that is renamed or removed on the model therefore breaks the build here instead
        /// of failing silently at run time.
        /// </summary>
        protected override void BindGuiToData()
        {
            // The lambdas reach through ProgramThatActualyPayKizvaGeneralDetails and
            // HazmadaDetails the same way the assignments in GetDataFromUI and SetDataToUI do.
            BindGui(this.S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(this.S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.S_Company_ReadOnly));
            BindGui(this.S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
           
            BindGui(this.S_GeneralDescription, BindUtils.NameOf(() => _data.S_GeneralDescription));
            BindGui(this.NumDb_ShotefAtStartDate, BindUtils.NameOf(() => _data.NumDb_ShotefAtStartDate));
            BindGui(this.Lt_IsHivun, BindUtils.NameOf(() => _data.Lt_IsHivun));
            BindGui(this.NumDt_StartHivun, BindUtils.NameOf(() => _data.NumDt_StartHivunDate));
            BindGui(this.NumDb_Hivun_Percent, BindUtils.NameOf(() => _data.NumDb_Hivun_Percent));
            BindGui(this.NumInt_HivunPeriod, BindUtils.NameOf(() => _data.NumInt_HivunPeriod));
            BindGui(this.NumDt_StopHivun, BindUtils.NameOf(() => _data.NumDt_StopHivunDate));

            // These four bindings must stay in step with the HazmadaDetails assignments in
            // GetDataFromUI and SetDataToUI.
            BindGui(this.Lt_HazmadaType, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.Lt_HazmadaType));
            BindGui(this.Num_HadbakatInflationWhenUpdate, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate));
            BindGui(this.Num_AnualRefrenceInterest, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualRefrenceInterest));
            BindGui(this.NumDb_AnualInterest_Or_Rate, BindUtils.NameOf(() => _data.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails.NumDb_AnualInterest_Or_Rate));
          

        }
    }
}
