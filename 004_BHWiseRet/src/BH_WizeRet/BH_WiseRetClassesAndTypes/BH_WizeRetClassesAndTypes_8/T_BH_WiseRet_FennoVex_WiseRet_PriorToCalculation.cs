/*
 * Holds the inputs gathered before a retirement calculation is run, as one aggregate of nine
 * section objects plus a preliminary-information report list, a last-status auto-calculation
 * details object, two strings and three tri-state flags. Every section is created once with the
 * object and exposed through a getter-only property, so callers always edit the same instances in
 * place. Reset clears all of it, and CopyFrom resets and then copies field by field, delegating
 * each section to that section's own CopyFrom. The simple-case update pushes one income amount
 * into the current year and a positional list of amounts into the backward-income entries. The
 * error-wizard methods give eight sections and the preliminary list a display label and a wizard
 * property name, then build a per-section hierarchy path by extending the caller's parent path.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Inherits Reset as an override from T_OneBaseGenericClass, so code holding the base type can
    /// clear this whole aggregate with one call.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation
        :
            T_OneBaseGenericClass
    {
        /// <summary>
        /// Free text with no fixed format; Reset sets it to string.Empty and CopyFrom copies the
        /// reference from the source.
        /// </summary>
        public string S_HelpString;
        /// <summary>
        /// Reset sets it to string.Empty, not null, so readers can compare or concatenate it right
        /// after a reset without a null check.
        /// </summary>
        public string S_LeshonitName;

        /// <summary>
        /// Tri-state visibility flag: Set_Lt_Show writes Show, ReSet_Lt_Show writes Hide, and Reset
        /// writes bhNon, a third value meaning neither has been chosen yet.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Same tri-state pattern: Exists after Set_Lt_Existance, Absent after ReSet_Lt_Existance,
        /// bhNon after Reset.
        /// </summary>
        public Tlt_BH_Bool Lt_Existance;

        /// <summary>
        /// Uses the Exists/Absent values of Tlt_BH_Bool rather than Show/Hide, and is bhNon after
        /// Reset, so code testing it must handle three states.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        //-----------------------
        //-----------------------
        T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
        /// <summary>
        /// Report lines gathered before calculation; Reset empties this list through Clear instead
        /// of creating a new one, so a reference obtained from this getter stays valid across
        /// resets and copies.
        /// </summary>
        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get
            {
                // Returns the one list built with the object; no setter exists and the field is
                // not reassigned here, so this instance is owned by the aggregate for its whole
                // life.
                return m_PreliminaryInformation;
            }
        }
        //-----------------------
        //-----------------------
        
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate m_UpdateMeshihaDate = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate();
        /// <summary>
        /// Section with no error-wizard entry in GetControlBasicDetails, unlike the other eight
        /// sections, but it is still shown by Set_Lt_Show and reset and copied with the rest.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate UpdateMeshihaDate 
        {
            get
            {
                return m_UpdateMeshihaDate;
            }
        }
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun m_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun();
        /// <summary>
        /// Section object created with the aggregate and edited in place; its label and wizard name
        /// are assigned in GetControlBasicDetails.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun ProgramMekadmeiHamaratHonLekizvaAndHivun
        {
            get
            {
                return m_ProgramMekadmeiHamaratHonLekizvaAndHivun;
            }
        }
        //-----------------------
        
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef m_PrishaDef = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef();
        /// <summary>
        /// Section object edited in place; Reset, CopyFrom and Set_Lt_Show reach it by delegating
        /// to its own methods.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef PrishaDef 
        {
            get
            {
                return m_PrishaDef;
            }
        }
        //-----------------------
        //-----------------------
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome();
        /// <summary>
        /// Current-year section; its Details hold the tax-paid amount and the income breakdown that
        /// the simple-case update writes into.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome CurrentYearIncome
        {
            get
            {
                return m_CurrentYearIncome;
            }
        }
        //-----------------------
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome m_BackwardIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome();
        /// <summary>
        /// Backward-income section whose Details.Data list drives the loop in the simple-case
        /// update, one entry per earlier period, matched by index.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome BackwardIncome
        {
            get
            {
                return m_BackwardIncome;
            }
        }
        //-----------------------
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome();
        /// <summary>
        /// Unlike CurrentYearIncome and BackwardIncome, this section's CopyFrom is called without a
        /// leading boolean argument.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome FutureIncome 
        {
            get
            {
                return m_FutureIncome;
            }
        }
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi m_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi();
        /// <summary>
        /// Section object edited in place and included in every cascade: show, reset, copy and
        /// error-wizard labelling.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi BituahLeumi
        {
            get
            {
                return m_BituahLeumi;
            }
        }
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug m_MekorotBenZug = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug();
        /// <summary>
        /// Section object edited in place and included in every cascade: show, reset, copy and
        /// error-wizard labelling.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug MekorotBenZug
        {
            get
            {
                return m_MekorotBenZug;
            }
        }
        //-----------------------
        //-----------------------

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan();
        /// <summary>
        /// Last of the nine sections in every cascade order used by Set_Lt_Show, Reset, CopyFrom
        /// and the error-wizard methods.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan PolicyOfUseingNadlan 
        {
            get
            {
                return m_PolicyOfUseingNadlan;
            }
        }

        //-----------------------
        //-----------------------
        //-----------------------
        T_BH_WiseRet_DetailsForExecuteAutoCalculations m_DetailsForExecuteAutoCalculations_LastStatus 
            = new T_BH_WiseRet_DetailsForExecuteAutoCalculations();
        /// <summary>
        /// Details kept from the most recent automatic calculation; Set_Lt_Show does not reach it
        /// and it has no error-wizard entry, but Reset and CopyFrom do include it.
        /// </summary>
        public T_BH_WiseRet_DetailsForExecuteAutoCalculations DetailsForExecuteAutoCalculations_LastStatus
        {
            get
            {
                return m_DetailsForExecuteAutoCalculations_LastStatus;
            }
        }

        /// <summary>
        /// Fills the simple case from a single amount: the tax and amount go to the current year,
        /// and each backward-income entry takes the amount at the same position in the list. For
        /// example, with two backward entries and list amounts 100 and 200, Data[0] gets 100 and
        /// Data[1] gets 200. Only NumDb_Amount is read, so the year in each pair is never used to
        /// match an entry.
        /// </summary>
        public void Upadte_Details_From_SimpleCase_From_MeyegiahIshsit(
          double data_NumDb_MeyegiahIshsit_ForSimpleCase,
          double data_NumDb_TaxPayed,
          T_BH_ListOfOne_StringYear_ReadOnly_AmountPair data_MeyegiahIshsit_ForSimpleCase
          )
        {
            // Only the tax-paid value of the current year is set; backward entries get no tax
            // value from this method.
            CurrentYearIncome.Details.NumDb_TaxPayed 
                = data_NumDb_TaxPayed;
            // The raw amount is stored in the income details first and then handed to the summary
            // below, so both views of the current year carry the same number.
            CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 
                = data_NumDb_MeyegiahIshsit_ForSimpleCase;
            // The summary object updates itself from the same amount through its own method; the
            // result depends on that method, which this class does not compute.
            CurrentYearIncome.Details.Income.Rikuz.Upadte_Details_From_SimpleCase_From_MeyegiahIshsit_Rikuz(data_NumDb_MeyegiahIshsit_ForSimpleCase);

            // The loop runs over BackwardIncome's entry count, not the list's length, so the list
            // must hold at least that many amounts; any extra amounts are ignored. With zero
            // backward entries, the test 0 <= -1 fails at once and the list is never read.
            for (int data_Ind_MeyegiahIshsit = 0; data_Ind_MeyegiahIshsit <= BackwardIncome.Details.Data.Count - 1; data_Ind_MeyegiahIshsit++)
            {
                // Position i of the input list feeds entry i, so the list has to be in the same
                // order as BackwardIncome.Details.Data.
                BackwardIncome.Details.Data[data_Ind_MeyegiahIshsit].Income.Details.NumDb_Avoda_2_2 =
                    data_MeyegiahIshsit_ForSimpleCase[data_Ind_MeyegiahIshsit].NumDb_Amount;

                // Same two-step update as the current year: details first, then the entry's
                // summary from the same amount.
                BackwardIncome.Details.Data[data_Ind_MeyegiahIshsit].Income.Rikuz.Upadte_Details_From_SimpleCase_From_MeyegiahIshsit_Rikuz(
                    data_MeyegiahIshsit_ForSimpleCase[data_Ind_MeyegiahIshsit].NumDb_Amount
                    );
            }
        }

        //-----------------------
        //-----------------------
        //-----------------------

        public void Set_Lt_Existance()
        {
            // Existence and visibility are independent flags; setting one leaves the other as it
            // was.
            Lt_Existance = Tlt_BH_Bool.Exists;
        }
        public void ReSet_Lt_Existance()
        {
            // Writes Absent, which differs from the bhNon value that Reset leaves, so "explicitly
            // absent" and "never set" can be told apart.
            Lt_Existance = Tlt_BH_Bool.Absent;
        }

        //-----------------------

        public void ReSet_Lt_Show()
        {
            // Hiding changes only this object's flag; the sections keep whatever Lt_Show they
            // already had, unlike Set_Lt_Show, which also writes into them.
            Lt_Show = Tlt_BH_Bool.Hide;
        }
        public void Set_Lt_Show()
        {
            // The parent flag is set before the sections are told to show, and then all nine
            // sections are switched to shown in a fixed order.
            Lt_Show = Tlt_BH_Bool.Show;

            // PreliminaryInformation and DetailsForExecuteAutoCalculations_LastStatus are not part
            // of this cascade; only the nine section objects are.
            UpdateMeshihaDate.Set_Lt_Show();
            ProgramMekadmeiHamaratHonLekizvaAndHivun.Set_Lt_Show();
            PrishaDef.Set_Lt_Show();
            CurrentYearIncome.Set_Lt_Show();
            BackwardIncome.Set_Lt_Show();
            FutureIncome.Set_Lt_Show();
            BituahLeumi.Set_Lt_Show();
            MekorotBenZug.Set_Lt_Show();
            PolicyOfUseingNadlan.Set_Lt_Show();
        }
        //-----------------------
        //-----------------------
        //-----------------------
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Exists;
        }
        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Absent;
        }

        //-----------------------

        public override void Reset()
        {
            // Strings go to string.Empty and the three flags go to bhNon, the unset state, rather
            // than to Hide or Absent.
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;

            // bhNon here means neither Set_Lt_Show nor ReSet_Lt_Show has been applied since the
            // reset.
            Lt_Show = Tlt_BH_Bool.bhNon;
            Lt_Existance = Tlt_BH_Bool.bhNon;

            // Cleared to the unset value together with the other flags, so a reset object reports
            // no earlier status.
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.bhNon;
            //-----------------------
            PreliminaryInformation.Clear();

            // Each section resets itself in place; the objects are not replaced, so references
            // held by callers stay attached to this aggregate.
            UpdateMeshihaDate.Reset();
            ProgramMekadmeiHamaratHonLekizvaAndHivun.Reset();

            PrishaDef.Reset();

            CurrentYearIncome.Reset();
            BackwardIncome.Reset();
            FutureIncome.Reset();

            BituahLeumi.Reset();
            MekorotBenZug.Reset();

            PolicyOfUseingNadlan.Reset();

            // The auto-calculation details are cleared too, so a reset aggregate keeps no result
            // from an earlier run.
            DetailsForExecuteAutoCalculations_LastStatus.Reset();
        }

        /// <summary>
        /// Copies the source into this instance's existing objects; afterwards this object and the
        /// source still share no section objects, because each part is filled through its own
        /// CopyFrom rather than by reference assignment.
        /// </summary>
        public void CopyFrom(
          T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation source
                 )
        {
            // Resetting first leaves every field at its default before the copy starts. If source
            // is null, the first read below throws a NullReferenceException and this object is
            // left in its reset state.
            Reset();

            // Strings and flag values are assigned directly, so they take the source's values
            // exactly, including string.Empty or bhNon.
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            //-----------------------

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);

            UpdateMeshihaDate.CopyFrom(source.UpdateMeshihaDate);
            ProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(source.ProgramMekadmeiHamaratHonLekizvaAndHivun);

            PrishaDef.CopyFrom(source.PrishaDef);

            // These two sections take a leading boolean argument in their CopyFrom, passed as true
            // here; the other sections' CopyFrom takes only the source.
            CurrentYearIncome.CopyFrom(true, source.CurrentYearIncome);
            BackwardIncome.CopyFrom(true, source.BackwardIncome);
            FutureIncome.CopyFrom(source.FutureIncome);

            BituahLeumi.CopyFrom(source.BituahLeumi);
            MekorotBenZug.CopyFrom(source.MekorotBenZug);

            PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);

            //-----------------------
            DetailsForExecuteAutoCalculations_LastStatus.CopyFrom(source.DetailsForExecuteAutoCalculations_LastStatus);

        }


        //-----------------------

        public void GetControlBasicDetails(
          T_BH_UserIdentification userIdentification,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BituahLeumi,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MekorotBenZug,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolicyOfUseingNadlan
          )
        {

            // Each of the nine caller-supplied detail objects gets two values: a fixed Hebrew
            // label used in error messages, and a wizard name that is the exact text of the
            // matching property name in this class. The nine are PreliminaryInformation plus eight
            // sections; UpdateMeshihaDate gets no entry. The method only writes into the objects
            // it is given and reads no state of this instance.
            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים לקראת חישוב";
            // The wizard name equals the property name, so renaming a property without also
            // changing this string breaks the match between the error wizard and the property.
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";

            // Same two-value pattern, applied to the coefficients section.
            ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun.S_PropertyNameInErrorMessages
                = "מקדמי קצבה והיוון לתוכניות";
            ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "ProgramMekadmeiHamaratHonLekizvaAndHivun";

            ref_KeletControlBasicDetails_PrishaDef.S_PropertyNameInErrorMessages = "מסלול פרישה מבוקש";
            ref_KeletControlBasicDetails_PrishaDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDef";

            // Current-year income gets its label and its wizard name, which repeats the property
            // name CurrentYearIncome.
            ref_KeletControlBasicDetails_CurrentYearIncome.S_PropertyNameInErrorMessages = "הכנסות שנה נוכחית";
            ref_KeletControlBasicDetails_CurrentYearIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "CurrentYearIncome";

            ref_KeletControlBasicDetails_BackwardIncome.S_PropertyNameInErrorMessages = "הכנסות עבר";
            ref_KeletControlBasicDetails_BackwardIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BackwardIncome";

            ref_KeletControlBasicDetails_FutureIncome.S_PropertyNameInErrorMessages = "הכנסות חודשיות עתידיות";
            ref_KeletControlBasicDetails_FutureIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureIncome";


            ref_KeletControlBasicDetails_BituahLeumi.S_PropertyNameInErrorMessages = "ביטוח לאומי של המועמד";
            ref_KeletControlBasicDetails_BituahLeumi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BituahLeumi";

            ref_KeletControlBasicDetails_MekorotBenZug.S_PropertyNameInErrorMessages = "מקורות בן/בת זוג";
            ref_KeletControlBasicDetails_MekorotBenZug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MekorotBenZug";

            // Last entry; the wizard name again equals the property name PolicyOfUseingNadlan.
            ref_KeletControlBasicDetails_PolicyOfUseingNadlan.S_PropertyNameInErrorMessages = "שימוש בנכסי נדל'ן";
            ref_KeletControlBasicDetails_PolicyOfUseingNadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PolicyOfUseingNadlan";

        }

        //-----------------------

        public void GetHierarchyOfProprtiesNamesUntillNow(
          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

          T_BH_UserIdentification userIdentification,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolicyOfUseingNadlan
          )
        {
            // Fresh detail objects are created locally so this method can build the hierarchy
            // paths without the caller providing them; these objects are discarded when the method
            // returns.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BituahLeumi
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MekorotBenZug
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolicyOfUseingNadlan
                = new T_BH_One_KeletControlBasicDetails();

            // The local detail objects must be filled before the paths are built, because each
            // path ends with the details of its section.
            GetControlBasicDetails(
                 userIdentification,

                 ref_KeletControlBasicDetails_PreliminaryInformation,
                 ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 ref_KeletControlBasicDetails_PrishaDef,
                 ref_KeletControlBasicDetails_CurrentYearIncome,
                 ref_KeletControlBasicDetails_BackwardIncome,
                 ref_KeletControlBasicDetails_FutureIncome,
                 ref_KeletControlBasicDetails_BituahLeumi,
                 ref_KeletControlBasicDetails_MekorotBenZug,
                 ref_KeletControlBasicDetails_PolicyOfUseingNadlan
                 );

            //-----------------------

            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_PreliminaryInformation
                 );

            // Each output list is built from the same parent hierarchy plus one section's details,
            // so the nine paths share the parent prefix and differ only in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun
                 );

            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_PrishaDef
                 );

            //-----------------------

            ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_CurrentYearIncome
                 );

            // Backward income's path is the parent path with this section's label and wizard name
            // added.
            ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_BackwardIncome
                 );

            ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_FutureIncome
                 );

            //-----------------------

            ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_BituahLeumi
                 );

            // Every output list passed in is filled by its own CopyHierarchy call; the caller must
            // pass nine distinct lists, otherwise a later call writes into a list that an earlier
            // call already filled.
            ref_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_MekorotBenZug
                 );

            //-----------------------

            ref_HierarchyOfProprtiesNamesUntillNow_PolicyOfUseingNadlan.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 ref_KeletControlBasicDetails_PolicyOfUseingNadlan
                 );

        }

        //-----------------------

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

          T_BH_UserIdentification userIdentification,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolicyOfUseingNadlan,

          //-------------------------------------------------
          //---------------------------------
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BituahLeumi,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MekorotBenZug,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolicyOfUseingNadlan
          //---------------------------------
          //-------------------------------------------------
          )
        {

            // Fills the caller's detail objects first, so the caller receives the labels and
            // wizard names and not only the paths.
            GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_PreliminaryInformation,
                ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_KeletControlBasicDetails_PrishaDef,
                ref_KeletControlBasicDetails_CurrentYearIncome,
                ref_KeletControlBasicDetails_BackwardIncome,
                ref_KeletControlBasicDetails_FutureIncome,
                ref_KeletControlBasicDetails_BituahLeumi,
                ref_KeletControlBasicDetails_MekorotBenZug,
                ref_KeletControlBasicDetails_PolicyOfUseingNadlan
                );

            // Builds the paths from its own freshly made detail objects, so GetControlBasicDetails
            // runs a second time here; because it writes only fixed strings, those objects hold
            // the same values the caller's objects received above.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,

                ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun,

                ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef,

                ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,

                ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,

                ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,

                ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi,

                ref_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,

                ref_HierarchyOfProprtiesNamesUntillNow_PolicyOfUseingNadlan
                );
        }
    }
}
