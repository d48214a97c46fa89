/*
 * Shows one combo box for a savings program's general definition and keeps it in step with a
 * T_BH_ProgramSave_GeneralDef_Kelet data object. LinkData stores the data object and then sets
 * GuiContext and GuiContext2. Each of those setters reruns initGuiContext, which loads the combo's
 * item list from ListsValues according to the first context and then sets ReadOnly and
 * OneBeforeLastMode according to the second. The BH_ControlsBase overrides GetDataFromUI,
 * SetDataToUI and BindGuiToData move the selected value between the combo and
 * _data.Lt_AssistanceOptionInCalculations, and all three dereference _data, so LinkData must have
 * run before any of them.
 */
#region using

using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_GeneralDef_Kelet_Control : BH_ControlsBase
    {
        #region members

        /// <summary>
        /// Backing field for Visible_PidionBase_Or_ZviraBase; it starts true to match the
        /// DefaultValue(true) attribute on that property.
        /// </summary>
        private bool _Visible_PidionBase_Or_ZviraBase = true;
        /// <summary>
        /// Holds null until LinkData assigns it; the three data overrides read and write its
        /// Lt_AssistanceOptionInCalculations member.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet _data;
        /// <summary>
        /// Chooses which ListsValues list initGuiContext loads into the combo.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        /// <summary>
        /// Chooses whether initGuiContext also forces the combo into ReadOnly and
        /// OneBeforeLastMode.
        /// </summary>
        private T_BH_ProgramType_Context _guiContext2;

        #endregion // members

        #region Constructor

        public T_BH_ProgramSave_GeneralDef_Kelet_Control()
        {
            // Builds the designer's group box, vertical group and combo. No data object or context
            // is linked at this point.
            InitializeComponent();
        }

        #endregion // Constructor

        /// <summary>
        /// Receives four ListsValues lists from initGuiContext and assigns the first of them to the
        /// combo as its item source.
        /// </summary>
        void InitCombos(ListItem[] Lt_AssistanceOptionInCalculations_DataSource, ListItem[] Lt_AssistanceAccuracyInCalculations_DataSource, ListItem[] Lt_PidionBase_Or_ZviraBase_DataSource,
                        ListItem[] Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave_DataSource)
        {
            // Each call replaces the combo's items with the list for the current GuiContext.
            // Setting the selected value is left to SetDataToUI.
            Lt_AssistanceOptionInCalculations.DataSource = Lt_AssistanceOptionInCalculations_DataSource;
        }

        /// <summary>
        /// The designer compares this value with the property and only writes the property to
        /// designer code when it is false.
        /// </summary>
        [DefaultValue(true)]
        public bool Visible_PidionBase_Or_ZviraBase
        {
            get { return _Visible_PidionBase_Or_ZviraBase; }
            set
            {
                // Only stores the value. Unlike the two context setters, this setter does not
                // rerun initGuiContext.
                _Visible_PidionBase_Or_ZviraBase = value;
            }
        }

        /// <summary>
        /// With this attribute the designer treats Null as the unset value, so an unchanged
        /// property is not serialized.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            set
            {
                _guiContext = value;
                // Reruns both switches using the new value together with whatever GuiContext2
                // currently holds.
                initGuiContext();
            }
        }

        /// <summary>
        /// Applies both contexts to the combo. It is idempotent for a given pair of values, because
        /// every branch only assigns.
        /// </summary>
        private void initGuiContext()
        {
            // Null, and any value with no case here, leave the combo's current DataSource
            // untouched.
            switch (_guiContext)
            {
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null: break;
                #region Insurance
                // Each Insurance case passes its own AssistanceOptionInCalculations list as the
                // first argument. The other three arguments are the same in every case.
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiMeoravTrom1991,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiMeorav1991_1992,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiGimlaTrom1991,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiGimla1991_1992,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifTrom1991,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdif1991_1992,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifHon,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifKizva2001,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifDallalioHashkaot,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsurancePelvovexProfile,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_InsuranceUL,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                #endregion // Insurance
                #region Pensia
                // The Pensia cases follow the same pattern: a list specific to the pension type,
                // then the same three shared lists.
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_PensiaMesubsedetPost1995,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_PensiaKlalitPost1995,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_PensiaVatikaBahesder,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_PensiaVatikaMeuzenet,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_PensiaTakzivit,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                #endregion // Pensia
                #region Gemel
                // The Gemel cases follow the same pattern again.
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_KupatGemelRegila,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                    // This case passes the KupatGemelTsuaMuvtahat list, the same one the next case
                    // uses, so both contexts offer identical options.
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_KupatGemelTsuaMuvtahat,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                    InitCombos(ListsValues.AssistanceOptionInCalculations_For_ProgramSave_KupatGemelTsuaMuvtahat,
                               ListsValues.AssistanceAccuracyInCalculations,
                               ListsValues.PidionBase_Or_ZviraBase,
                               ListsValues.DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
                    break;

                #endregion // Gemel
            }
            // Runs after the item list is loaded. Null returns at once, and values with no case
            // here fall through with no change.
            switch (_guiContext2)
            {
                case T_BH_ProgramType_Context.Null:
                    return;
                case T_BH_ProgramType_Context.ProgramType_HadPeami:
                // HadPeami and NotHadPeami_Summary share one branch through case fall-through.
                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary:
                    // The designer already sets ReadOnly to true. The assignment is repeated here
                    // for these two contexts only. Neither this flag nor OneBeforeLastMode is set
                    // back to false here if GuiContext2 later changes to another value.
                    Lt_AssistanceOptionInCalculations.ReadOnly = true;
                    Lt_AssistanceOptionInCalculations.OneBeforeLastMode = true;
                    break;

            }
        }

        /// <summary>
        /// Null is the designer default. At that value the second switch returns without touching
        /// the combo.
        /// </summary>
        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get { return _guiContext2; }
            set
            {
                // Stores the value first, so initGuiContext sees the new second context together
                // with the current first one.
                _guiContext2 = value;
                initGuiContext();
            }
        }

        /// <summary>
        /// Sets _data first, then GuiContext, then GuiContext2, and initGuiContext runs after each
        /// of the two setters. For example, a control linked with Insurance_UL and
        /// ProgramType_HadPeami first loads the Insurance_UL list using the previous second
        /// context. It then loads the same list again and marks the combo read-only with
        /// OneBeforeLastMode.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            // Assigned before the context setters, so _data already holds the new object when they
            // run.
            _data = data;
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
        }

        /// <summary>
        /// Adds nothing to the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies the combo's SelectedBhValue into the data object. If no item was chosen, it
        /// writes whatever the combo reports; the designer's starting value is -1.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_AssistanceOptionInCalculations = Lt_AssistanceOptionInCalculations.SelectedBhValue;
        }

        /// <summary>
        /// Pushes the stored value into the combo. The matching item can only be found once
        /// initGuiContext has loaded the list for the current context.
        /// </summary>
        protected override void SetDataToUI()
        {
            Lt_AssistanceOptionInCalculations.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations;
        }

        protected override void BindGuiToData()
        {
            // Passes the data member through a lambda to BindUtils.NameOf, which supplies the
            // member name that BindGui uses to bind the combo.
            BindGui(Lt_AssistanceOptionInCalculations, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations));
        }


    }
}
