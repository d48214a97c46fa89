/*
 * Shows and edits one record of program totals. Numeric editors and combo boxes are copied to and
 * from the fields of a T_BH_TotalAmountInProgramSave_Kelet object. The caller first calls LinkData
 * with the data object, a program-kind context and a program-type context. LinkData stores them,
 * runs initGuiContext to decide which group boxes, columns and labels are visible or read-only,
 * and then runs InitCombos to attach list sources to the combo boxes. GetDataFromUI, SetDataToUI
 * and BindGuiToData walk the same controls in the same order against _data, so LinkData must have
 * stored _data before any of them runs. Changing KnownDataState re-runs only the visibility logic.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_TotalAmountInProgramSave_Kelet_Control : BH_ControlsBase
    {
        #region Data

        /// <summary>
        /// The object LinkData stores. The three data overrides below dereference it, so it stays
        /// null until LinkData has run.
        /// </summary>
        BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet _data;
        /// <summary>
        /// Comes from LinkData's optional last argument. When true, initGuiContext hides the top
        /// row of total groups and the combo column beside the Pizuiim table.
        /// </summary>
        bool _guiContextIsInZvirotPizuiim = false;

        /// <summary>
        /// Program-kind context. It starts at Null, which InitCombos treats as "bind nothing" and
        /// which LinkData refuses.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext = T_BH_ProgramKayam_Kelet_Controls_Context.Null;

        /// <summary>
        /// Chooses how initGuiContext treats columns: hide them per program kind, or leave every
        /// column flag at true and force the Tagmulim and outer total groups visible.
        /// </summary>
        public enum KnownData
        {
            /// <summary>
            /// The default, held in _knownData below. It runs the per-program switch and always
            /// hides groupBox_Tagmulim.
            /// </summary>
            ShowFieldsByProgramType,
            /// <summary>
            /// Skips the per-program switch, so all fourteen column flags keep their initial value
            /// of true.
            /// </summary>
            ShowAllFields
        }

        #endregion Data

        /// <summary>
        /// Builds only the designer layout. No context, lists or data are applied until LinkData is
        /// called.
        /// </summary>
        public T_BH_TotalAmountInProgramSave_Kelet_Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the combo data sources from _guiContext. LinkData calls it after initGuiContext, so
        /// visibility is already decided when the lists are attached. Each program kind gets its
        /// own pair of Pizuiim and Tagmulim lists. Kinds with no case, and the two empty cases,
        /// leave those two combos with whatever DataSource they already had, which is null from the
        /// designer on the first call.
        /// </summary>
        void InitCombos()
        {
            // With a Null context nothing is bound, not even the update-nominal-values combo.
            if (_guiContext != T_BH_ProgramKayam_Kelet_Controls_Context.Null)
            {
                // This list is the same for every non-Null program kind, so it is set before the
                // switch.
                Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.DataSource = ListsValues.UpdatePizuiimNominalValuesAccordingToCurrentValues;

                switch (_guiContext)
                {
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiMeoravTrom1991;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiMeoravTrom1991;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiMeorav1991_1992;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiMeorav1991_1992;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiGimlaTrom1991;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiGimlaTrom1991;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiGimla1991_1992;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiGimla1991_1992;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifTrom1991;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifTrom1991;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdif1991_1992;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdif1991_1992;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifHon;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifHon;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifKizva2001;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifKizva2001;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifDallalioHashkaot;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifDallalioHashkaot;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsurancePelvovexProfile;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsurancePelvovexProfile;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceUL;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceUL;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaMesubsedetPost1995;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaMesubsedetPost1995;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaKlalitPost1995;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaKlalitPost1995;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaVatikaBahesder;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaVatikaBahesder;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaVatikaMeuzenet;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaVatikaMeuzenet;
                        break;


                    // PensiaTakzivit binds no Pizuiim or Tagmulim list.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_KupatGemelRegila;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_KupatGemelRegila;
                        break;


                    // KupatGemelLehishtalmut binds no Pizuiim or Tagmulim list either.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                        break;


                    // KupatGemelTsuaMuvtahat reuses the KupatGemelRegila lists rather than having
                    // its own.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                        Lt_AssistanceOptionInCalculations_Pizuiim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_KupatGemelRegila;
                        Lt_AssistanceOptionInCalculations_Tagmulim.DataSource = ListsValues.AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_KupatGemelRegila;
                        break;

                }
            }
        }

        /// <summary>
        /// DefaultValue tells the Windows Forms designer that Null is the default, so that value is
        /// not serialized into designer code.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get
            {
                return _guiContext;
            }
            set
            {
                // Only stores the value. It does not re-run initGuiContext or InitCombos, so a
                // change here is not reflected on screen until one of them runs again.
                _guiContext = value;
            }
        }

        /// <summary>
        /// Computes which columns show and applies the result to every editor and header label. All
        /// flags start true, and the per-program switch clears some of them. The shared labels and
        /// group boxes are then derived from the flags, and a final switch on _guiContext2
        /// overrides some group and combo settings. Several assignments only ever set one value:
        /// groupBox_Pizuiim is only hidden, groupBox_PendiaZvuraZikna is only shown, and the two
        /// groups hidden by _guiContextIsInZvirotPizuiim stay hidden. A later call with another
        /// context does not undo them.
        /// </summary>
        void initGuiContext()
        {
            // No case below clears showAmountCol, showPizuiimUnderRezefKizvaCol,
            // showPizuiimUnderRezefPizuiimCol or showTagmulimAmountCol. Their editors therefore
            // stay visible in every context.
            bool showAmountCol = true, showPizuiimHonCol = true, showPizuiimKupaCol = true, showPizuiimKizvaCol = true,
                showPizuiimUnderRezefKizvaCol = true, showPizuiimUnderRezefPizuiimCol = true,
                showLemasAmountCol = true, showLemasPizuiimHonCol = true, showLemasPizuiimKupaCol = true, showLemasPizuiimKizvaCol = true,
                showTagmulimAmountCol = true, showTagmulimHonCol = true, showTagmulimKupaCol = true, showTagmulimKizvaCol = true;

            // This runs before the column logic. With the Summary program type, the whole Pizuiim
            // group is hidden, and nothing later in this method shows it again.
            switch (_guiContext2)
            {
                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary: groupBox_Pizuiim.Visible = false; break;
            }

            // This is recomputed on every call. It is true only for the PensiaVatikaBahesder kind
            // combined with the Summary type, and false for every other pair, including Null and
            // Null.
            groupBox_VatikaBehesder_Maanak.Visible = _guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder && _guiContext2 == T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary;


            // Only this branch hides columns. The else branch keeps every flag true and forces the
            // two outer groups visible.
            if (_knownData == KnownData.ShowFieldsByProgramType)
            {
                #region Hide UI fields by program type

                switch (_guiContext)
                {
                    // Null returns with every flag still true. This happens when KnownDataState is
                    // set before LinkData.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Null: break;

                    // For example, in Insurance_KlasiMeoravTrom1991 all four Lemas flags become
                    // false. The whole Lemas row then disappears, including its label2 caption
                    // below, while the plain Pizuiim row keeps all its columns.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                        showLemasAmountCol = false;
                        showLemasPizuiimHonCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showLemasPizuiimKupaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;
                        showTagmulimKupaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;
                        showTagmulimKupaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                        showLemasAmountCol = false;
                        showLemasPizuiimHonCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showLemasPizuiimKupaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                        showLemasAmountCol = false;
                        showLemasPizuiimHonCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showLemasPizuiimKupaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;

                        // The designer starts this group hidden. Only PensiaVatikaBahesder and
                        // PensiaTakzivit show it, and no path hides it again.
                        groupBox_PendiaZvuraZikna.Visible = true;

                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                        showLemasAmountCol = false;
                        showPizuiimHonCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        showTagmulimHonCol = false;
                        showTagmulimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                        showPizuiimKupaCol = false;
                        showLemasPizuiimKupaCol = false;

                        groupBox_PendiaZvuraZikna.Visible = true;

                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                        showLemasAmountCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showLemasPizuiimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        break;


                    // KupatGemelLehishtalmut keeps every column.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                        break;


                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                        showLemasAmountCol = false;
                        showLemasPizuiimHonCol = false;
                        showPizuiimKizvaCol = false;
                        showLemasPizuiimKizvaCol = false;
                        showLemasPizuiimKupaCol = false;
                        showTagmulimKizvaCol = false;
                        // This hides the entire total-amounts group, not just single columns.
                        // ShowAllFields makes it visible again.
                        groupBox_TotalAmounts.Visible = false;
                        break;
                }

                // In per-program mode the Tagmulim group is always hidden. Its editors' flags are
                // still computed and applied, but the editors sit inside a hidden group.
                groupBox_Tagmulim.Visible = false;

                #endregion
            }
            else
            {
                // Together with the all-true flags, this makes every column and both outer groups
                // visible. groupBox_Pizuiim is not touched here.
                groupBox_Tagmulim.Visible = true;
                groupBox_TotalAmounts.Visible = true;
            }


            // Hides the row holding ZviraNosefet, PendiaZvuraZikna and the Maanak group, and the
            // combo stack beside the Pizuiim table.
            if (_guiContextIsInZvirotPizuiim)
            {
                bH_VerticalGroup_TotalAmounts.Visible = false;
                bH_VerticalGroup7.Visible = false;
            }

    
            // `a ? true : b` is the same as `a || b`, so this ORs all five flags. Because
            // showAmountCol is never cleared, label6 is always visible.
            label6.Visible =
                (showAmountCol ||
                showPizuiimHonCol ||
                showPizuiimKupaCol ||
                showPizuiimKizvaCol) ? true : showPizuiimUnderRezefPizuiimCol;

            // The total editor follows only showAmountCol, which is always true.
            NumDb_TotalPiz.Visible = showAmountCol;
            // The total is read-only whenever at least one of the Hon, Kupa or Kizva sub-columns
            // is shown. It is editable only when all three are hidden. For example,
            // Insurance_KlasiGimla1991_1992 clears all three, so it gives false and the total is
            // editable. Insurance_Adif1991_1992 clears only Kupa, so Hon is still true and the
            // total is read-only.
            NumDb_TotalPiz.ReadOnly = showPizuiimHonCol || showPizuiimKupaCol ? true : showPizuiimKizvaCol;
            NumDb_TotalPizHon.Visible = showPizuiimHonCol;
            NumDb_TotalPizKupaLoMeshalemetLekizva.Visible = showPizuiimKupaCol;
            NumDb_TotalPizKizva.Visible = showPizuiimKizvaCol;

            // Both flags are never cleared, so these two editors are always visible.
            NumDb_PizuiimUnderRezefKizva.Visible = showPizuiimUnderRezefKizvaCol;
            NumDb_PizuiimUnderRezefPizuiim.Visible = showPizuiimUnderRezefPizuiimCol;


            // The Lemas caption is shown if any of the four Lemas columns is. It is hidden only
            // when every Lemas flag is false, as for Insurance_UL.
            label2.Visible =
                (showLemasAmountCol ||
                showLemasPizuiimHonCol ||
                showLemasPizuiimKupaCol) ? true : showLemasPizuiimKizvaCol;

            // The Lemas row uses its own flags, but it follows the same read-only rule as the
            // first row. When all three Lemas sub-columns are hidden, the Lemas total becomes
            // editable, and it may itself be hidden.
            NumDb_TotalPiz_Lemas.Visible = showLemasAmountCol;
            NumDb_TotalPiz_Lemas.ReadOnly = showLemasPizuiimHonCol || showLemasPizuiimKupaCol ? true : showLemasPizuiimKizvaCol;
            NumDb_TotalPizHon_Lemas.Visible = showLemasPizuiimHonCol;
            NumDb_TotalPizKizva_Lemas.Visible = showLemasPizuiimKizvaCol;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.Visible = showLemasPizuiimKupaCol;

            // This uses the non-Lemas flags because the nominal row mirrors the first row. Since
            // showAmountCol is always true, label15 is always visible.
            label15.Visible =
                (showAmountCol ||
                showPizuiimHonCol ||
                showPizuiimKupaCol) ? true : showPizuiimKizvaCol;

            // The nominal-after-settlement editors copy the first row's visibility and read-only
            // rule one for one.
            NumDb_NominalAmountAfterHithashbenut_TotalPiz.Visible = showAmountCol;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz.ReadOnly = showPizuiimHonCol || showPizuiimKupaCol ? true : showPizuiimKizvaCol;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon.Visible = showPizuiimHonCol;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.Visible = showPizuiimKupaCol;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.Visible = showPizuiimKizvaCol;

            // showTagmulimKupaCol is not part of this test. Because showTagmulimAmountCol is never
            // cleared, label10 is always visible anyway.
            label10.Visible =
                (showTagmulimAmountCol ||
                showTagmulimHonCol) ? true : showTagmulimKizvaCol;

            // The Tagmulim editors get no read-only rule here. Whether they can be edited is left
            // to their own state.
            NumDb_TotalTag.Visible = showTagmulimAmountCol;
            NumDb_TotalTagHon.Visible = showTagmulimHonCol;
            NumDb_TotalTagKupaLoMeshalemetLekizva.Visible = showTagmulimKupaCol;
            NumDb_TotalTagKizva.Visible = showTagmulimKizvaCol;



            // The header row serves the first row, the Lemas row and the nominal row. Each column
            // header is shown if either its plain column or its Lemas column is visible.
            label4.Visible = showPizuiimHonCol ? true : showLemasPizuiimHonCol;
            label12.Visible = showPizuiimKupaCol ? true : showLemasPizuiimKupaCol;
            label5.Visible = showPizuiimKizvaCol ? true : showLemasPizuiimKizvaCol;
            // The two under-Rezef headers have no Lemas counterpart, so they follow a single flag.
            label11.Visible = showPizuiimUnderRezefKizvaCol;
            label13.Visible = showPizuiimUnderRezefPizuiimCol;
            label8.Visible = showTagmulimHonCol;
            label14.Visible = showTagmulimKupaCol;
            label7.Visible = showTagmulimKizvaCol;


            // This ORs six flags. It includes showAmountCol, so the over-Tikra group is always
            // visible after this line.
            groupBox_PzuiimOverTikra.Visible =
                (showAmountCol ||
                showPizuiimHonCol ||
                showPizuiimKupaCol ||
                showPizuiimKizvaCol ||
                showLemasPizuiimKupaCol) ? true : showPizuiimUnderRezefPizuiimCol;
            

            // This runs after the column logic, so it overrides earlier settings. HadPeami and
            // Summary hide groupBox_Tagmulim even in ShowAllFields mode.
            switch (_guiContext2)
            {
                case T_BH_ProgramType_Context.Null: break;


                case T_BH_ProgramType_Context.ProgramType_HadPeami:
                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Summary:
                    groupBox_Tagmulim.Visible = false;

                    // Both assistance combos become read-only in these two program types. The
                    // Tagmulim combo sits in a group hidden just above.
                    Lt_AssistanceOptionInCalculations_Pizuiim.ReadOnly = true;
                    Lt_AssistanceOptionInCalculations_Pizuiim.OneBeforeLastMode = true;
                    Lt_AssistanceOptionInCalculations_Tagmulim.ReadOnly = true;
                    Lt_AssistanceOptionInCalculations_Tagmulim.OneBeforeLastMode = true;

                    // ZviraNosefet is shown for these two types and hidden for Details. A Null
                    // type leaves whatever state it had before.
                    groupBox_ZviraNosefet.Visible = true;

                    // A local declared in one switch section is in scope in the later sections.
                    // The Details section assigns it before reading it, which satisfies C#'s
                    // definite-assignment rule.
                    bool meidaYaduaVisible = true;
                    // The explanatory label takes the place of the Pizuiim assistance combo: label
                    // shown and combo hidden here, the reverse for Details.
                    label_MeidaYadua_Comment.Visible = meidaYaduaVisible;
                    Lt_AssistanceOptionInCalculations_Pizuiim.Visible = !meidaYaduaVisible;

                    break;


                case T_BH_ProgramType_Context.ProgramType_NotHadPeami_Details:
                    // Details leaves groupBox_Tagmulim as the earlier branch set it, so it is
                    // hidden in per-program mode and visible in ShowAllFields.
                    groupBox_ZviraNosefet.Visible = false;

                    meidaYaduaVisible = false;
                    label_MeidaYadua_Comment.Visible = meidaYaduaVisible;
                    Lt_AssistanceOptionInCalculations_Pizuiim.Visible = !meidaYaduaVisible;
                    break;
            }
        }

        /// <summary>
        /// Program-type context. While it is Null, both switches on it in initGuiContext do
        /// nothing.
        /// </summary>
        T_BH_ProgramType_Context _guiContext2 = T_BH_ProgramType_Context.Null;

        /// <summary>
        /// Null is the designer default, matching the field initializer.
        /// </summary>
        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get
            {
                return _guiContext2;
            }
            set
            {
                // Only stores the value, like GuiContext. Visibility is recomputed only when
                // initGuiContext runs.
                _guiContext2 = value;
            }
        }

        /// <summary>
        /// Sets every numeric editor back to 0 except the two over-Tikra editors, which keep their
        /// values. It does not touch the combos or _data. The zeros reach _data only when
        /// GetDataFromUI copies the editors back.
        /// </summary>
        public void ResetTagmulimAndPizuiimValues()
        {
            NumDb_TotalPensia.SelectedBhValueDouble = 0;
            NumDb_ZviraNosefet.SelectedBhValueDouble = 0;
            NumDb_ManakShanimOdfot.SelectedBhValueDouble = 0;
            NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble = 0;

            NumDb_TotalPiz.SelectedBhValueDouble = 0;
            NumDb_TotalPiz_Lemas.SelectedBhValueDouble = 0;
            NumDb_TotalPizHon.SelectedBhValueDouble = 0;
            NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.SelectedBhValueDouble = 0;
            NumDb_TotalPizKizva.SelectedBhValueDouble = 0;
            NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = 0;
            NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = 0;
            NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz.SelectedBhValueDouble = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon.SelectedBhValueDouble = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.SelectedBhValueDouble = 0;

            NumDb_TotalTag.SelectedBhValueDouble = 0;
            NumDb_TotalTagHon.SelectedBhValueDouble = 0;
            NumDb_TotalTagKupaLoMeshalemetLekizva.SelectedBhValueDouble = 0;
            NumDb_TotalTagKizva.SelectedBhValueDouble = 0;
        }

        /// <summary>
        /// Binds the control to one record. A Null program kind throws before any field is
        /// assigned, so a rejected call leaves the previous data and contexts in place. guiContext2
        /// may be Null. Visibility is applied before the combo lists, and this method does not
        /// itself load data values into the editors.
        /// </summary>
        public void LinkData(
            BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet data,
            T_BH_ProgramKayam_Kelet_Controls_Context guiContext,
            T_BH_ProgramType_Context guiContext2,
            bool guiContextIsInZvirotPizuiim = false)
        {
            if (guiContext == T_BH_ProgramKayam_Kelet_Controls_Context.Null)
            {
                throw new Exception("Internal error: missing GUI context!");
            }

            _data = data;
            // These go through the property setters, which only store the values. The explicit
            // calls below are what apply them.
            GuiContext = guiContext;
            GuiContext2 = guiContext2;
            _guiContextIsInZvirotPizuiim = guiContextIsInZvirotPizuiim;

            // Runs the visibility logic with the new contexts. It uses the KnownData mode set
            // earlier, which is ShowFieldsByProgramType by default.
            initGuiContext();
            // Runs after initGuiContext, so the combos receive their lists once their visibility
            // is settled.
            InitCombos();
        }

        /// <summary>
        /// Adds nothing to the base initialization.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Selects index 0 in all three combos, whether or not they are visible or have a list
        /// attached.
        /// </summary>
        public void SelectAllCombosFirst()
        {
            Lt_AssistanceOptionInCalculations_Pizuiim.SelectedIndex = 0;
            Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.SelectedIndex = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim.SelectedIndex = 0;
        }

        /// <summary>
        /// Same three combos as SelectAllCombosFirst, but each is moved with
        /// BH_ComboBox.SelectLastValid instead of an index.
        /// </summary>
        public void SelectAllCombosLast()
        {
            Lt_AssistanceOptionInCalculations_Pizuiim.SelectLastValid();
            Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.SelectLastValid();
            Lt_AssistanceOptionInCalculations_Tagmulim.SelectLastValid();
        }

        /// <summary>
        /// Copies every editor and combo into _data, including hidden ones. A hidden column still
        /// writes its current value, for example the zero left by ResetTagmulimAndPizuiimValues. A
        /// field added to the data class must be added here, in SetDataToUI and in BindGuiToData,
        /// in the same position.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_TotalPensia = NumDb_TotalPensia.SelectedBhValueDouble;
            _data.NumDb_ZviraNosefet = NumDb_ZviraNosefet.SelectedBhValueDouble;
            _data.NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot.SelectedBhValueDouble;
            _data.NumDb_ManakHehzerDmeiGmulim = NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble;

            // Combos pass SelectedBhValue, while the numeric editors pass SelectedBhValueDouble.
            // The designer starts each combo at -1.
            _data.Lt_AssistanceOptionInCalculations_Pizuiim = Lt_AssistanceOptionInCalculations_Pizuiim.SelectedBhValue;
            _data.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.SelectedBhValue;

            _data.NumDb_TotalPiz = NumDb_TotalPiz.SelectedBhValueDouble;
            _data.NumDb_TotalPizHon = NumDb_TotalPizHon.SelectedBhValueDouble;
            _data.NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble;
            _data.NumDb_TotalPizKizva = NumDb_TotalPizKizva.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefKizva = NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefPizuiim = NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble;

            _data.NumDb_TotalPiz_Lemas = NumDb_TotalPiz_Lemas.SelectedBhValueDouble;
            _data.NumDb_TotalPizHon_Lemas = NumDb_TotalPizHon_Lemas.SelectedBhValueDouble;
            _data.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.SelectedBhValueDouble;
            _data.NumDb_TotalPizKizva_Lemas = NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble;
            _data.NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz.SelectedBhValueDouble;
            _data.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_NominalAmountAfterHithashbenut_TotalPizHon.SelectedBhValueDouble;
            _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble;
            _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.SelectedBhValueDouble;

            _data.Lt_AssistanceOptionInCalculations_Tagmulim = Lt_AssistanceOptionInCalculations_Tagmulim.SelectedBhValue;
            _data.NumDb_TotalTag = NumDb_TotalTag.SelectedBhValueDouble;
            _data.NumDb_TotalTagHon = NumDb_TotalTagHon.SelectedBhValueDouble;
            _data.NumDb_TotalTagKupaLoMeshalemetLekizva = NumDb_TotalTagKupaLoMeshalemetLekizva.SelectedBhValueDouble;
            _data.NumDb_TotalTagKizva = NumDb_TotalTagKizva.SelectedBhValueDouble;

            // The two over-Tikra values are copied like the rest, even though
            // ResetTagmulimAndPizuiimValues leaves them alone.
            _data.NumDb_PizuiimPturimOverTikra = NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble;
            _data.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble;
        }

        /// <summary>
        /// The reverse of GetDataFromUI, field for field and in the same order. Editors and combos
        /// are filled regardless of their visibility.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_TotalPensia.SelectedBhValueDouble = _data.NumDb_TotalPensia;
            NumDb_ZviraNosefet.SelectedBhValueDouble = _data.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot.SelectedBhValueDouble = _data.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim.SelectedBhValueDouble = _data.NumDb_ManakHehzerDmeiGmulim;

            // Setting a combo value only has list entries to match once InitCombos has attached a
            // DataSource. That happens in LinkData, and not at all for kinds such as
            // PensiaTakzivit.
            Lt_AssistanceOptionInCalculations_Pizuiim.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Pizuiim;
            Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.SelectedBhValue = _data.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;

            NumDb_TotalPiz.SelectedBhValueDouble = _data.NumDb_TotalPiz;
            NumDb_TotalPizHon.SelectedBhValueDouble = _data.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKizva.SelectedBhValueDouble = _data.NumDb_TotalPizKizva;
            NumDb_PizuiimUnderRezefKizva.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefPizuiim;

            NumDb_TotalPiz_Lemas.SelectedBhValueDouble = _data.NumDb_TotalPiz_Lemas;
            NumDb_TotalPizHon_Lemas.SelectedBhValueDouble = _data.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.SelectedBhValueDouble = _data.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_TotalPizKizva_Lemas.SelectedBhValueDouble = _data.NumDb_TotalPizKizva_Lemas;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz.SelectedBhValueDouble = _data.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon.SelectedBhValueDouble = _data.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.SelectedBhValueDouble = _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;

            Lt_AssistanceOptionInCalculations_Tagmulim.SelectedBhValue = _data.Lt_AssistanceOptionInCalculations_Tagmulim;
            NumDb_TotalTag.SelectedBhValueDouble = _data.NumDb_TotalTag;
            NumDb_TotalTagHon.SelectedBhValueDouble = _data.NumDb_TotalTagHon;
            NumDb_TotalTagKupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_TotalTagKizva.SelectedBhValueDouble = _data.NumDb_TotalTagKizva;

            NumDb_PizuiimPturimOverTikra.SelectedBhValueDouble = _data.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra.SelectedBhValueDouble = _data.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        }

        /// <summary>
        /// Pairs each control with a property name of _data, taken from a lambda. Because the
        /// lambda must compile against the data class, renaming a property there breaks the build
        /// here instead of leaving a stale string. It covers the same controls as the two copy
        /// methods above.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_TotalPensia, BindUtils.NameOf(() => _data.NumDb_TotalPensia));
            BindGui(NumDb_ZviraNosefet, BindUtils.NameOf(() => _data.NumDb_ZviraNosefet));
            BindGui(NumDb_ManakShanimOdfot, BindUtils.NameOf(() => _data.NumDb_ManakShanimOdfot));
            BindGui(NumDb_ManakHehzerDmeiGmulim, BindUtils.NameOf(() => _data.NumDb_ManakHehzerDmeiGmulim));

            BindGui(Lt_AssistanceOptionInCalculations_Pizuiim, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Pizuiim));
            BindGui(Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues, BindUtils.NameOf(() => _data.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues));

            BindGui(NumDb_TotalPiz, BindUtils.NameOf(() => _data.NumDb_TotalPiz));
            BindGui(NumDb_TotalPizHon, BindUtils.NameOf(() => _data.NumDb_TotalPizHon));
            BindGui(NumDb_TotalPizKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_TotalPizKupaLoMeshalemetLekizva));
            BindGui(NumDb_TotalPizKizva, BindUtils.NameOf(() => _data.NumDb_TotalPizKizva));
            BindGui(NumDb_PizuiimUnderRezefKizva, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefKizva));
            BindGui(NumDb_PizuiimUnderRezefPizuiim, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefPizuiim));

            BindGui(NumDb_TotalPiz_Lemas, BindUtils.NameOf(() => _data.NumDb_TotalPiz_Lemas));
            BindGui(NumDb_TotalPizHon_Lemas, BindUtils.NameOf(() => _data.NumDb_TotalPizHon_Lemas));
            BindGui(NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, BindUtils.NameOf(() => _data.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas));
            BindGui(NumDb_TotalPizKizva_Lemas, BindUtils.NameOf(() => _data.NumDb_TotalPizKizva_Lemas));
            BindGui(NumDb_NominalAmountAfterHithashbenut_TotalPiz, BindUtils.NameOf(() => _data.NumDb_NominalAmountAfterHithashbenut_TotalPiz));
            BindGui(NumDb_NominalAmountAfterHithashbenut_TotalPizHon, BindUtils.NameOf(() => _data.NumDb_NominalAmountAfterHithashbenut_TotalPizHon));
            BindGui(NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva));
            BindGui(NumDb_NominalAmountAfterHithashbenut_TotalPizKizva, BindUtils.NameOf(() => _data.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva));

            BindGui(Lt_AssistanceOptionInCalculations_Tagmulim, BindUtils.NameOf(() => _data.Lt_AssistanceOptionInCalculations_Tagmulim));
            BindGui(NumDb_TotalTag, BindUtils.NameOf(() => _data.NumDb_TotalTag));
            BindGui(NumDb_TotalTagHon, BindUtils.NameOf(() => _data.NumDb_TotalTagHon));
            BindGui(NumDb_TotalTagKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_TotalTagKupaLoMeshalemetLekizva));
            BindGui(NumDb_TotalTagKizva, BindUtils.NameOf(() => _data.NumDb_TotalTagKizva));

            BindGui(NumDb_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.NumDb_PizuiimPturimOverTikra));
            BindGui(NumDb_NominalPremiaOf_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.NumDb_NominalPremiaOf_PizuiimPturimOverTikra));
        }

        /// <summary>
        /// Starts in per-program mode, so LinkData hides columns by program kind unless
        /// KnownDataState is changed first.
        /// </summary>
        KnownData _knownData = KnownData.ShowFieldsByProgramType;

        /// <summary>
        /// Switching modes re-applies visibility right away through initGuiContext. It does not
        /// re-run InitCombos.
        /// </summary>
        public KnownData KnownDataState
        {
            get { return _knownData; }
            set
            {
                _knownData = value;
                // This can run before LinkData. In that case both contexts are Null, so only the
                // group toggles and the all-true defaults are applied.
                initGuiContext();
            }
        }
    }
}
