using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
    /// <summary>
    /// Every sub-object is created when the field is declared and is only exposed through a getter,
    /// so these properties never return null. Reset clears each one in place instead of replacing
    /// it, so references that callers hold stay valid across a reset.
    /// </summary>
    public class T_BH_WiseRet_InstructionEvent : T_OneBaseGenericClass
    {
        T_BH_WiseRet_CashAction m_CashAction = new T_BH_WiseRet_CashAction();

        public T_BH_WiseRet_CashAction CashAction
        {
            get { return this.m_CashAction; }
        }//public T_BH_WiseRet_CashAction CashAction

        T_BH_WiseRet_T161_2023_UserInstructiona m_T161_2023_UserInstruction = new T_BH_WiseRet_T161_2023_UserInstructiona();

        public T_BH_WiseRet_T161_2023_UserInstructiona T161_2023_UserInstruction
        {
            get { return this.m_T161_2023_UserInstruction; }
        }//public T_BH_WiseRet_T161_2023_UserInstructiona T161_2023_UserInstruction

        T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();

        public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails
        {
            get { return this.m_SliderDetails; }
        }//public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails

        T_BH_WiseRet_MeshihatKsafimMapping m_MeshihatKsafimMapping = new T_BH_WiseRet_MeshihatKsafimMapping();

        public T_BH_WiseRet_MeshihatKsafimMapping MeshihatKsafimMapping
        {
            get { return this.m_MeshihatKsafimMapping; }
        }//public T_BH_WiseRet_MeshihatKsafimMapping MeshihatKsafimMapping

        /// <summary>
        /// These Tlt_BH_Bool fields have no initializer and keep the type's default until Reset
        /// runs. Reset sets all three to False.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;

        /// <summary>
        /// Reset leaves Lt_StopFlag False, while SetToStartCalculationCondition_... sets it True.
        /// Which of the two ran last decides its value.
        /// </summary>
        public Tlt_BH_Bool Lt_StopFlag;

        //----------------------------------------

        public Tlt_BH_Bool Lt_Show_InstructionEventMajorOption;
        /// <summary>
        /// Reset sets this group of Show flags to False, but RequestDef, AuxData and CashAction to
        /// True. Keep a new flag in the right group.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_TargetAndConstrain;
        public Tlt_BH_Bool Lt_Show_TazrimDemands;
        public Tlt_BH_Bool Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun;

        /// <summary>
        /// Reset clears this list. It holds no entries until something refills it.
        /// </summary>
        T_BH_ListOfOneString m_InstructionEventMajorOption_Entries = new T_BH_ListOfOneString();

        public T_BH_ListOfOneString InstructionEventMajorOption_Entries
        {
            get { return this.m_InstructionEventMajorOption_Entries; }
        }//public T_BH_ListOfOneString InstructionEventMajorOption_Entries

        /// <summary>
        /// Paired with Lt_InstructionEventMajorOption_OriginalValue. Reset writes 0 to both, so
        /// right after a reset the current and original values are equal.
        /// </summary>
        public Tlt_BH_WiseRest_InstructionEventMajorOption Lt_InstructionEventMajorOption;
        public Tlt_BH_WiseRest_InstructionEventMajorOption Lt_InstructionEventMajorOption_OriginalValue;

        T_BH_TargetAndConstrain m_TargetAndConstrain = new T_BH_TargetAndConstrain();

        public T_BH_TargetAndConstrain TargetAndConstrain
        {
            get { return this.m_TargetAndConstrain; }
        }//public T_BH_TargetAndConstrain TargetAndConstrain

        T_BH_TazrimDemands m_TazrimDemands = new T_BH_TazrimDemands();

        public T_BH_TazrimDemands TazrimDemands
        {
            get { return this.m_TazrimDemands; }
        }//public T_BH_TazrimDemands TazrimDemands

        //----------------------------------------

        T_BH_PrishaDef m_PrishaDef = new T_BH_PrishaDef();

        public T_BH_PrishaDef PrishaDef
        {
            get { return this.m_PrishaDef; }
        }//public T_BH_PrishaDef PrishaDef

        //----------------

        T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef m_MimushTargetAndConstrain_SpecialDef = new T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef();

        public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef MimushTargetAndConstrain_SpecialDef
        {
            get { return this.m_MimushTargetAndConstrain_SpecialDef; }
        }//public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef MimushTargetAndConstrain_SpecialDef

        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef m_MimushTargetAndConstrain_ExpertDef = new T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef();

        public T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef MimushTargetAndConstrain_ExpertDef
        {
            get { return this.m_MimushTargetAndConstrain_ExpertDef; }
        }//public T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef MimushTargetAndConstrain_ExpertDef

        T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun m_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun();

        public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ProgramMekadmeiHamaratHonLekizvaAndHivun
        {
            get { return this.m_ProgramMekadmeiHamaratHonLekizvaAndHivun; }
        }//public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ProgramMekadmeiHamaratHonLekizvaAndHivun

        public Tlt_BH_Bool Lt_Show_RequestDef;
        public Tlt_BH_Bool Lt_Show_AuxData;
        public Tlt_BH_Bool Lt_Show_CashAction;

        //--------------------------

        T_BH_Pelet_AdditionalTazrimDemands m_Aux_Pelet_AdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();

        public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_AdditionalTazrimDemands
        {
            get { return this.m_Aux_Pelet_AdditionalTazrimDemands; }
        }//public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_AdditionalTazrimDemands

        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Aux_Pelet_Hithayvuiot = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();

        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Pelet_Hithayvuiot
        {
            get { return this.m_Aux_Pelet_Hithayvuiot; }
        }//public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Pelet_Hithayvuiot

        /// <summary>
        /// This has the same type as Aux_Pelet_AdditionalTazrimDemands but is a separate instance,
        /// and Reset clears each one on its own.
        /// </summary>
        T_BH_Pelet_AdditionalTazrimDemands m_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();

        public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands
        {
            get { return this.m_Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands; }
        }//public T_BH_Pelet_AdditionalTazrimDemands Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands

        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking m_SourcesUsageInstructions = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking();

        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking SourcesUsageInstructions
        {
            get { return this.m_SourcesUsageInstructions; }
        }//public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking SourcesUsageInstructions

        /// <summary>
        /// Three separate instances of one type: this one, ForTakzir and ForFull. Writing to one
        /// never changes the others, and Reset clears all three.
        /// </summary>
        T_BH_WiseRet_MimushTargetAndConstrainForReport m_MimushTargetAndConstrainForReport = new T_BH_WiseRet_MimushTargetAndConstrainForReport();

        public T_BH_WiseRet_MimushTargetAndConstrainForReport MimushTargetAndConstrainForReport
        {
            get { return this.m_MimushTargetAndConstrainForReport; }
        }//public T_BH_WiseRet_MimushTargetAndConstrainForReport MimushTargetAndConstrainForReport

        T_BH_WiseRet_MimushTargetAndConstrainForReport m_Aux_MimushTargetAndConstrainForReport_ForTakzir = new T_BH_WiseRet_MimushTargetAndConstrainForReport();

        public T_BH_WiseRet_MimushTargetAndConstrainForReport Aux_MimushTargetAndConstrainForReport_ForTakzir
        {
            get { return this.m_Aux_MimushTargetAndConstrainForReport_ForTakzir; }
        }//public T_BH_WiseRet_MimushTargetAndConstrainForReport Aux_MimushTargetAndConstrainForReport_ForTakzir

        T_BH_WiseRet_MimushTargetAndConstrainForReport m_Aux_MimushTargetAndConstrainForReport_ForFull = new T_BH_WiseRet_MimushTargetAndConstrainForReport();

        public T_BH_WiseRet_MimushTargetAndConstrainForReport Aux_MimushTargetAndConstrainForReport_ForFull
        {
            get { return this.m_Aux_MimushTargetAndConstrainForReport_ForFull; }
        }//public T_BH_WiseRet_MimushTargetAndConstrainForReport Aux_MimushTargetAndConstrainForReport_ForFull

        T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami m_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();

        public T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return this.m_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }//public T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami

        /// <summary>
        /// Reset calls SliderDetails.Reset but never this initializer. Any setup done here is not
        /// redone by a reset.
        /// </summary>
        public void Inititialize_SliderDetails()
        {
            this.SliderDetails.Inititialize_For_T_BH_WiseRet_InstructionEvent();
        }//public void Inititialize_SliderDetails

        /// <summary>
        /// Only TazrimDemands and TargetAndConstrain are touched here. Flags, the major option, the
        /// entries list and every other sub-object keep their values, unlike in Reset.
        /// </summary>
        public void ResetAllDemands()
        {
            this.TazrimDemands.ResetAllDemands();

            this.TargetAndConstrain.ResetAllDemands();
        }//public void ResetAllDemands

        /// <summary>
        /// Changes exactly these two fields and nothing else. Lt_StopFlag ends up True here, the
        /// opposite of what Reset leaves.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Lt_False;

            this.Lt_StopFlag = Tlt_BH_Bool.Lt_True;
        }//public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag

        /// <summary>
        /// Restores the object to its starting state. Scalars come first, then every owned
        /// sub-object is reset in place. A new member added to the class must also be reset here,
        /// or it keeps stale data after a reset.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = Tlt_BH_Bool.Lt_False;
            this.Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Lt_False;
            this.Lt_StopFlag = Tlt_BH_Bool.Lt_False;

            //--------------------

            this.Lt_Show_InstructionEventMajorOption = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_TargetAndConstrain = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_TazrimDemands = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = Tlt_BH_Bool.Lt_False;

            //------------

            this.Lt_Show_RequestDef = Tlt_BH_Bool.Lt_True;
            // RequestDef, AuxData and CashAction start visible after a reset, unlike the Show
            // flags above.
            this.Lt_Show_AuxData = Tlt_BH_Bool.Lt_True;
            this.Lt_Show_CashAction = Tlt_BH_Bool.Lt_True;

            //------------

            this.Lt_InstructionEventMajorOption = 0;
            // Both values are set to 0, the same value as I_NotDefined_0 in the PtorRequest
            // major-option constants.
            this.Lt_InstructionEventMajorOption_OriginalValue = 0;

            this.MeshihatKsafimMapping.Reset();

            // Emptied, not reallocated, so the same list object stays in use.
            this.InstructionEventMajorOption_Entries.Clear();

            this.TargetAndConstrain.Reset();

            this.TazrimDemands.Reset();

            this.CashAction.Reset();

            this.T161_2023_UserInstruction.Reset();

            this.SliderDetails.Reset();

            this.PrishaDef.Reset();
            this.MimushTargetAndConstrain_SpecialDef.Reset();
            this.MimushTargetAndConstrain_ExpertDef.Reset();

            this.ProgramMekadmeiHamaratHonLekizvaAndHivun.Reset();

            //--------

            this.Aux_Pelet_AdditionalTazrimDemands.Reset();

            this.Aux_Pelet_Hithayvuiot.Reset();

            this.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands.Reset();

            this.SourcesUsageInstructions.Reset();

            this.MimushTargetAndConstrainForReport.Reset();
            this.Aux_MimushTargetAndConstrainForReport_ForTakzir.Reset();
            this.Aux_MimushTargetAndConstrainForReport_ForFull.Reset();

            this.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }//public override void Reset

        /// <summary>
        /// Fills each caller-supplied details object with two strings: a Hebrew label used in error
        /// messages and a key used by the error wizard. The keys are literal copies of member
        /// names, so renaming a member does not update them.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_UserInstruction,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Additional,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesUsageInstructions)
        {
            // The first string is the user-facing label. The second is the wizard key and must
            // match the name the wizard looks up.
            ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption.S_PropertyNameInErrorMessages = "סוג ההנחיה";
            ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_InstructionEventMajorOption";

            ref_KeletControlBasicDetails_CashAction.S_PropertyNameInErrorMessages = "משיכת כספים";
            ref_KeletControlBasicDetails_CashAction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CashAction";

            ref_KeletControlBasicDetails_T161_2023_UserInstruction.S_PropertyNameInErrorMessages = "פרטים נוספים לטופס 161(2023)";
            ref_KeletControlBasicDetails_T161_2023_UserInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161_2023_UserInstruction";

            ref_KeletControlBasicDetails_Additional.S_PropertyNameInErrorMessages = "מידע עזר";
            // "Additional" is paired with the label set just above. No member of that name is
            // declared in this class.
            ref_KeletControlBasicDetails_Additional.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Additional";

            ref_KeletControlBasicDetails_TargetAndConstrain.S_PropertyNameInErrorMessages = "הגדרת מטרה ודרישות";
            ref_KeletControlBasicDetails_TargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TargetAndConstrain";

            ref_KeletControlBasicDetails_PrishaDef.S_PropertyNameInErrorMessages = "מסלול פרישה מבוקש";
            ref_KeletControlBasicDetails_PrishaDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDef";

            ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef.S_PropertyNameInErrorMessages = "הנחיות מיוחדות";
            ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushTargetAndConstrain_SpecialDef";

            ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef.S_PropertyNameInErrorMessages = "הנחיות מומחה";
            ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushTargetAndConstrain_ExpertDef";

            ref_KeletControlBasicDetails_TazrimDemands.S_PropertyNameInErrorMessages = "הגדרת תזרים מבוקש";
            ref_KeletControlBasicDetails_TazrimDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TazrimDemands";

            ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun.S_PropertyNameInErrorMessages = "מקדמי קצבה והיוון לתוכניות";
            ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramMekadmeiHamaratHonLekizvaAndHivun";

            // The key matches the SourcesUsageInstructions property, not the type of its field.
            ref_KeletControlBasicDetails_SourcesUsageInstructions.S_PropertyNameInErrorMessages = "הנחיות לפעולה אוטומטית";
            ref_KeletControlBasicDetails_SourcesUsageInstructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SourcesUsageInstructions";
        }//public void GetControlBasicDetails

        /// <summary>
        /// Builds, for each of the twelve members, its own error-wizard path: the parent path plus
        /// that member's details. The details objects are filled first and only then added, so they
        /// already carry their names when each path is built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_InstructionEventMajorOption,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstruction,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Additional,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_ExpertDef,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesUsageInstructions,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_UserInstruction,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Additional,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesUsageInstructions)
        {
            // The twelve details arguments are passed by position and all share one type. A
            // swapped pair compiles and silently gives a member another member's label and key.
            this.GetControlBasicDetails(userIdentification,
                                        ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption,
                                        ref_KeletControlBasicDetails_CashAction,
                                        ref_KeletControlBasicDetails_T161_2023_UserInstruction,
                                        ref_KeletControlBasicDetails_Additional,
                                        ref_KeletControlBasicDetails_TargetAndConstrain,
                                        ref_KeletControlBasicDetails_PrishaDef,
                                        ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef,
                                        ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef,
                                        ref_KeletControlBasicDetails_TazrimDemands,
                                        ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                        ref_KeletControlBasicDetails_SourcesUsageInstructions);

            // Every child list starts from the same hierarchyOfProprtiesNamesUntillNow and adds
            // its own level. Each line must pair the list and the details object for the same
            // member.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_InstructionEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_InstructionEventMajorOption);
            ref_HierarchyOfProprtiesNamesUntillNow_CashAction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_CashAction);
            ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_T161_2023_UserInstruction);
            ref_HierarchyOfProprtiesNamesUntillNow_Additional.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Additional);
            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TargetAndConstrain);
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PrishaDef);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_ExpertDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MimushTargetAndConstrain_ExpertDef);
            ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TazrimDemands);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramMekadmeiHamaratHonLekizvaAndHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            ref_HierarchyOfProprtiesNamesUntillNow_SourcesUsageInstructions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SourcesUsageInstructions);
        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    }//public class T_BH_WiseRet_InstructionEvent : T_OneBaseGenericClass
}//namespace
