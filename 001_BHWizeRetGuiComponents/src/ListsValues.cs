/*
 * Holds the GUI's option lists as public static ListItem[] fields on a static class, plus one
 * Hebrew text constant. Only fields and that constant are declared here, so the class is shared
 * state: whatever fills a list does so by plain assignment, since no field is readonly. Every
 * reader of a field gets the array reference last assigned to it, so all consumers of one field
 * share one array instance. Regions group the fields by screen or event area but mean nothing to
 * the compiler.
 */
#region using directives


#endregion

namespace BH_WizeRet_Gui.Components
    {
    #region Class-ListsValues
    public static partial class ListsValues
        {
        /// <summary>
        /// A compile-time constant of Hebrew text. Because it is const and not static readonly, the
        /// C# compiler copies its value into each place that uses it, so an assembly that reads it
        /// keeps the old text until that assembly is rebuilt. As a string constant it can also
        /// appear in case labels and attribute arguments, which a static field cannot.
        /// </summary>
        public const string L_S_Local_UnKnownValueForValidation = "ערך לא מוכר לולידציה";

        /// <summary>
        /// No ListItem[] field here has an initializer: each is set by ReadListsFile, which
        /// MainForm2 calls before it builds any screen. A control bound to one before then gets
        /// null, not an empty list.
        /// </summary>
        public static ListItem[] Common_Unify_DoNotUnify_Lt_DoNotUnify;

        /// <summary>
        /// Each field is an independent reference. If two fields are given the same array, a change
        /// to an element through one shows through the other. Assigning a new array to one field
        /// changes neither the other field nor any control that already holds the old array.
        /// </summary>
        public static ListItem[] GenerelUsUsed;

        /// <summary>
        /// Eight parallel fields share the EventGroup_AuxCombo1_ prefix, one per suffix from
        /// HakamtNishomRelated to NishomLookAfterRelated. This class has no array or indexer over
        /// them, so choosing among them means naming the field, and a new suffix needs its own
        /// declaration.
        /// </summary>
        public static ListItem[] EventGroup_AuxCombo1_HakamtNishomRelated;
        public static ListItem[] EventGroup_AuxCombo1_NishomUpdateRelated;
        public static ListItem[] EventGroup_AuxCombo1_PrishaRelated;
        public static ListItem[] EventGroup_AuxCombo1_PtiraRelated;
        public static ListItem[] EventGroup_AuxCombo1_NehutRelated;
        public static ListItem[] EventGroup_AuxCombo1_NehasimFinansiimRelate;
        public static ListItem[] EventGroup_AuxCombo1_MeshihatKsafimRelated;
        public static ListItem[] EventGroup_AuxCombo1_NishomLookAfterRelated;

        /// <summary>
        /// This field and the TimePeriodsDef_ field below reuse the NishomLookAfterRelated suffix
        /// from the AuxCombo1 group, but they are separate arrays, so filling one does not fill the
        /// other.
        /// </summary>
        public static ListItem[] AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange;

        public static ListItem[] TimePeriodsDef_NishomLookAfterRelated_AutoDatesRange;

        /// <summary>
        /// Two lists share the UserDef_UserInstructuonForMislaka_ prefix. Each full identifier,
        /// spelling included, is what every reference compiles against, so renaming one is a
        /// breaking change for all code that uses it.
        /// </summary>
        public static ListItem[] UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld;
        public static ListItem[] UserDef_UserInstructuonForMislaka_ErrorLevelDisplay;

        /// <summary>
        /// This field and the KerenHishtalmut field two lines below end in the same long suffix and
        /// differ only in the middle segment. A search by suffix finds both, but they hold distinct
        /// references and are filled separately.
        /// </summary>
        public static ListItem[] UserDef_UserInstructuonForTagmulimHon_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        public static ListItem[] UserDef_UserInstructuonForKerenHishtalmut_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        public static ListItem[] Common_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem;

        /// <summary>
        /// From here to Common_General_Active_Or_NotActive, each name pairs two alternatives. The
        /// type does not limit an array to two entries, though: it holds whatever ListItem values
        /// are assigned, and that may be none.
        /// </summary>
        public static ListItem[] Common_General_Known_Or_NotKnown;

        public static ListItem[] Common_General_Allowed_Or_NotAllowed;

        public static ListItem[] Common_General_Manual_Or_Automatic;

        public static ListItem[] Common_General_Threshold_Or_NoThreshold;

        public static ListItem[] Common_General_Zamud_NotZamud;

        public static ListItem[] Common_GeneralEnable_Disable;

        public static ListItem[] Common_ManakPizuiimPaturNature;

        /// <summary>
        /// This field and the three PutZeroOrLeaveRandomNumbersIn_ fields further down name the
        /// same two choices in the opposite order. They are separate arrays, so the order of
        /// entries in each is set by whatever assigns it, not by the name.
        /// </summary>
        public static ListItem[] Common_General_LeaveRandomNumbers_Or_PutZeroValues;

        public static ListItem[] Common_General_Active_Or_NotActive;

        public static ListItem[] Common_BitLeumi_CalculatedKizvaMethod;

        public static ListItem[] Common_General_Israel_Or_Hul;

        public static ListItem[] Common_PositionInLine;

        public static ListItem[] Common_Colour;

        public static ListItem[] Common_Yesod_Or_Mekifa;

        public static ListItem[] GeneralPriority;

        public static ListItem[] General_KizvaOption;

        public static ListItem[] General_Lezmitut_Or_LetkufaMugbelet;

        public static ListItem[] General_Central_Or_Specific;

        public static ListItem[] General_AutomaticSystemDecision_UserDecisionFromKelet;

        public static ListItem[] Common_MimushDate_PtorExistanceLimitation;

        public static ListItem[] Common_SingleManak_MimushYeudLeKizva_DateOption;

        public static ListItem[] Common_SingleManak_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva;

        /// <summary>
        /// The Common_Tlt_BH_ fields run from here to Common_Tlt_BH_StatusSimush. The
        /// MakeValidation field two lines below is spelled Common_TLt_BH_ with a capital L. C#
        /// identifiers are case-sensitive, so a case-exact search for the shared prefix misses that
        /// one.
        /// </summary>
        public static ListItem[] Common_Tlt_BH_AmountValueDate;

        public static ListItem[] Common_AdditionalDetailsForAllManakim_PtorMainOptionRequest_ManakPizuiim;

        public static ListItem[] Common_Tlt_BH_GeneralUse_DoNotUse;

        public static ListItem[] Common_TLt_BH_General_MakeValidation_DoNotMakeValidation;

        public static ListItem[] Common_Tlt_BH_NezilutDateOf_NehasimFinansiim;
        public static ListItem[] Common_Tlt_BH_MimushDateOf_NehasimFinansiim;

        public static ListItem[] Common_Tlt_BH_OfenKabalatHanehes;

        public static ListItem[] Common_Tlt_BH_MimushNehesFinancy_AmountDef;
        public static ListItem[] Common_Tlt_BH_MimushNehesFinancy_AmountDef_MimushPrevoiuosPizuiim;

        /// <summary>
        /// Four fields start with Common_Tlt_BH_IsDedicatedToSomthingInTheFuture: the bare one,
        /// then three narrowed by a suffix. Assigning the bare field does not fill the suffixed
        /// ones, and the suffixed ones do not fall back to it.
        /// </summary>
        public static ListItem[] Common_Tlt_BH_IsDedicatedToSomthingInTheFuture;
        public static ListItem[] Common_Tlt_BH_IsDedicatedToSomthingInTheFuture_PreviousPizuiimThatCanBeKizvaKizva;
        public static ListItem[] Common_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva;
        public static ListItem[] Common_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimKizva;

        public static ListItem[] Common_Tlt_BH_OdefNadlanAndReverseMashkanta;

        public static ListItem[] Common_Tlt_BH_NadlanUsageOption;

        public static ListItem[] Common_Tlt_BH_StatusSimush;

        public static ListItem[] Common_GeneralData_Or_DetailedData;

        public static ListItem[] Common_DoNot_CentralDesicion_SpecificDesicion_Automatic;

        /// <summary>
        /// Seven company lists share the Common_KupatGemelInsurancePensia_Company_ prefix, one per
        /// program kind in the suffix. A larger family with an _Only suffix is declared further
        /// down; the two families are separate fields, and nothing in this class relates their
        /// contents.
        /// </summary>
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_AllInsurancePrograms;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_PensiaMesubsedetPost1995;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_PensiaKlalitPost1995;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_PensiaVatikaBahesder;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_PensiaVatikaMeuzenet;
        public static ListItem[] Common_KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim;

        public static ListItem[] Common_Hon_Or_Kizva_Or_HonKizva;

        /// <summary>
        /// Two lists share the Common_NoInfo_ prefix. The second name lists three choices and the
        /// first lists two, but either array can hold any number of entries.
        /// </summary>
        public static ListItem[] Common_NoInfo_Total;
        public static ListItem[] Common_NoInfo_OnlyTotal_FullInfo;

        /// <summary>
        /// Four fields are crossed on two axes: OtherThenNetKizvaProgram or NetKizvaProgram, and
        /// Pizuiim NotEqual or Equal to PizuiimLemas. The fourth name writes
        /// WithPizuiimEqualToPizuiimLemas without the inner underscores, so a code search for
        /// _Equal_ finds only the second field.
        /// </summary>
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas;
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas;

        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_ForNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas;
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_ForNetKizvaProgram_WithPizuiimEqualToPizuiimLemas;

        /// <summary>
        /// Two Tagmulim lists are split only by NetKizvaProgram versus other programs. The
        /// unsuffixed Common_AssistanceOptionInCalculations_For_ProgramSave after them is its own
        /// array, not a union of the lists above it.
        /// </summary>
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_ForNetKizvaProgram;
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_ForOtherThenNetKizvaProgram;
        public static ListItem[] Common_AssistanceOptionInCalculations_For_ProgramSave;

        /// <summary>
        /// Three more fields use the StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram stem
        /// further down, without the Common_ prefix: one each for UL, KupatGemelRegila and
        /// KupatGemelLehishtalmut. This field is separate from all three.
        /// </summary>
        public static ListItem[] Common_StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram;

        /// <summary>
        /// Naming styles are mixed from here to KizvaMeshulemetAdditionalDetailsForT161_2023,
        /// including the lowercase-initial kizvaMukeretCalculation_ and tohnatTelnofenDetails_
        /// fields. The exact casing is part of each C# name.
        /// </summary>
        public static ListItem[] kizvaMukeretCalculation_DataOnAnualaTshlumim;

        public static ListItem[] KizvaMeshulemetAdditionalDetailsForT161_2023_KibuaZehuiot_Radio;

        public static ListItem[] InstructionForT161_2023_OvedHeevir_Section_B_Radio;

        /// <summary>
        /// There are two lists for the tohnatTelnofenDetails_ stem, Name and DataFormat. Nothing
        /// here keeps their lengths or orders aligned, so code that pairs entries across them by
        /// index depends on whatever fills them.
        /// </summary>
        public static ListItem[] tohnatTelnofenDetails_Name;
        public static ListItem[] tohnatTelnofenDetails_DataFormat;

        public static ListItem[] KizvaMeshulemetAdditionalDetailsForT161_2023;

        public static ListItem[] Asironim_Eran;

        #region WebWiseRet

        #region Gimlaot

        
        /// <summary>
        /// These are the Gimlaot lists of the WebWiseRet area. The third name repeats WebWiseRet_
        /// twice and does not end in _Radio like its neighbours, and references must use it exactly
        /// as declared.
        /// </summary>
        public static ListItem[] WebWiseRet_GimlaotOrCashAction_Radio;
        public static ListItem[] WebWiseRet_GimlaotOrCashGimlaotDateOption_Radio;
        public static ListItem[] WebWiseRet_WebWiseRet_UserDef_MasterOption;
        public static ListItem[] WebWiseRet_GimlaotCalculationOption_Radio;

        #endregion
      
      
       #region TargetAndConstrain

        /// <summary>
        /// The _ForDebug field two lines below is a distinct array from this one, so filling or
        /// editing one leaves the other unchanged. Which of the two a screen shows is decided where
        /// the binding is made, not in this class.
        /// </summary>
        public static ListItem[] WebWiseRet_TargetAndConstrain_Target_Radio;

        public static ListItem[] WebWiseRet_TargetAndConstrain_Target_Radio_ForDebug;

        public static ListItem[] WebWiseRet_ReportDef_Radio;

        public static ListItem[] NadlanUsageDefUnderTargetAndConstrain;

        /// <summary>
        /// The unprefixed PolicyForNotAbleToProduceAllRequests declared further down is a separate
        /// field. The two may hold different arrays or the same one, depending only on what is
        /// assigned to them.
        /// </summary>
        public static ListItem[] WebWiseRet_PolicyForNotAbleToProduceAllRequests_Radio;

        #endregion

        #endregion

        public static ListItem[] PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;

        public static ListItem[] PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;

        public static ListItem[] PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;

        public static ListItem[] ProgramKayam_HafrashatPizuiimOverTikra_IsZamud;

        public static ListItem[] SearchTargetInterest_Lt_ActivateSearchTargetInterest;

        public static ListItem[] PolicyForNotAbleToProduceAllRequests;

        public static ListItem[] MimushTargetAndConstrain_ReportDef;

        public static ListItem[] GraphPositionInReport;

        public static ListItem[] ProgramKayam_Niud;

        public static ListItem[] ProgramKayamInstruction_Siluk;

        public static ListItem[] ProgramKayamInstruction_BuildTavlatHafrashot;

        /// <summary>
        /// Two major-option lists serve the CashAction instruction, the first named Central. They
        /// are independent references, and neither is derived from the other.
        /// </summary>
        public static ListItem[] Instruction_CashAction_Central_MajorOption;

        public static ListItem[] Instruction_CashActionMajorOption;

        /// <summary>
        /// Two lists share the UsingRezefKizvaMethod_ToProduce_HadPeami_ stem and differ only in
        /// their last segment. Each needs its own assignment.
        /// </summary>
        public static ListItem[] UsingRezefKizvaMethod_ToProduce_HadPeami_RezefKizva_ProgramKayamRezefKizva;
        public static ListItem[] UsingRezefKizvaMethod_ToProduce_HadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;

        public static ListItem[] Demmand_With_Target;

        /// <summary>
        /// Three short Using lists are followed by two MimushConstrain fields that differ only in a
        /// trailing _1 or _2. The numbers are text inside the names, not an index, so a third combo
        /// would need another declaration.
        /// </summary>
        public static ListItem[] UsingHonPatur;
        public static ListItem[] Using_UnUsed_HonPatur;
        public static ListItem[] UsingZvirot;
     
        public static ListItem[] MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_FutureCombo_1;
        public static ListItem[] MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_FutureCombo_2;

        public static ListItem[] ProgramKayamInstruction_Calculate_ProgramKayamForReport;

        public static ListItem[] NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport;

        public static ListItem[] ProgramKayamInstruction_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion;

        public static ListItem[] ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram;

        /// <summary>
        /// Ten AssetComponentType_ fields, one per component kind, are followed by three Anona
        /// lists. Nothing in the class maps a component kind to its field, so each field is reached
        /// only by name.
        /// </summary>
        public static ListItem[] AssetComponentType_PikadonMezuman;
        public static ListItem[] AssetComponentType_SaveProgram;
        public static ListItem[] AssetComponentType_Menayot;
        public static ListItem[] AssetComponentType_InsurancePensiaGemelTsuahMuvtahat;
        public static ListItem[] AssetComponentType_InsuranceMishtatef1991_2003;
        public static ListItem[] AssetComponentType_InsuranceProfilPelvovex;
        public static ListItem[] AssetComponentType_InsuranceMishtatef2004_And_On;
        public static ListItem[] AssetComponentType_KupatGemelRegilaAndHishtalmut;
        public static ListItem[] AssetComponentType_PensiaMesubsedetPost1995;
        public static ListItem[] AssetComponentType_PensiaKlalitPost1995;
        public static ListItem[] AnonaProgramSource;
        public static ListItem[] AnonaSourceType;
        public static ListItem[] AnonaAmountDef;

        public static ListItem[] DuplicateOneProgramKayamType;

        public static ListItem[] Lt_IsPredictionOfFuturePrisha;

        public static ListItem[] TadirutTashlumim_AboveShnati;

        /// <summary>
        /// HadPeami and Periodical variants come in pairs for SivugHithayvuiot and SivugTazrim, and
        /// again for Benzug_NetPersonalGlobalSources further down. Each member of a pair is a
        /// separate array.
        /// </summary>
        public static ListItem[] SivugHithayvuiot_HadPeami;
        public static ListItem[] SivugHithayvuiot_Periodical;

        public static ListItem[] SivugTazrim_HadPeami;
        public static ListItem[] SivugTazrim_Periodical;

        /// <summary>
        /// Four SimpleGuiLevel_TagmulimAndKizvaEvent_ lists follow, three under AllKizvaot and one
        /// under SingleKizva. The last two names match except for that segment, so the AllKizvaot
        /// and SingleKizva lists for the same choice can hold different entries.
        /// </summary>
        public static ListItem[] SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_KizvaOption_Option;
        public static ListItem[] SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_StartKizvaDate_Option;
        public static ListItem[] SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        public static ListItem[] SimpleGuiLevel_TagmulimAndKizvaEvent_SingleKizva_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// Two NohalNezivut_ lists differ by the group named after Allow150PercentPtorTo, and they
        /// hold separate arrays.
        /// </summary>
        public static ListItem[] NohalNezivut_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;

        public static ListItem[] NohalNezivut_Allow150PercentPtorToSahirRagil;

        /// <summary>
        /// From here to T116C_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, each identifier
        /// carries a form and a section number, such as Section_4_1 or Section_5_2. Those numbers
        /// are only text in the name: the class has no numeric key, so the list for a section is
        /// reached by its field name.
        /// </summary>
        public static ListItem[] T161_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;

        public static ListItem[] T161_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;

        public static ListItem[] T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;

        public static ListItem[] T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;

        public static ListItem[] T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;

        public static ListItem[] T161A_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;

        public static ListItem[] T161A_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;

        public static ListItem[] T161C_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;

        public static ListItem[] T161C_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;

        public static ListItem[] T116C_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;

        public static ListItem[] Instruction_KizvaOption;

        public static ListItem[] SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;

        public static ListItem[] RequestedKizvaOptionForMimushNehesFinancyAsKizva;

        /// <summary>
        /// Three template lists share the
        /// SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_ prefix, one per
        /// insurance program kind named in the tail.
        /// </summary>
        public static ListItem[] SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
        public static ListItem[] SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_NispahHon_Insurance_Adif1991_1992;
        public static ListItem[] SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;

        public static ListItem[] IsKnownDetailsHistoriaTaasukatit;
        public static ListItem[] IsKnownDetailsPresentTaasukaAndMaasik;

        public static ListItem[] BeginRezefKizva_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;

        public static ListItem[] BeginRezefPizuiim_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate;

        /// <summary>
        /// This standalone T_BH_WiseRet_T161D_ field ends in the same
        /// Lt_MasterFamilyInDetailsWhenPensia segment as the EndOrBeginRezefKizvaDetails_ field
        /// below. The two are separate references.
        /// </summary>
        public static ListItem[] T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Lt_MasterFamilyInDetailsWhenPensia;

        /// <summary>
        /// A master-family list is followed by six company lists, Posiotion_0 through Posiotion_5.
        /// The numbers are part of the names rather than an index, so code that picks a position by
        /// number must map it to the field itself, and a seventh position needs a new declaration.
        /// The DestinationForKupaLoMeshalemetLekizva_ and ExternalAnona_ groups below follow the
        /// same pattern.
        /// </summary>
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_MasterFamilyInDetailsWhenPensia;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_0;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_1;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_2;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_3;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_4;
        public static ListItem[] EndOrBeginRezefKizvaDetails_Lt_Company_Posiotion_5;

        public static ListItem[] EndingRezefKizvaMethod;

        public static ListItem[] EndRezefPizuiim_Lt_EndMethod;

        /// <summary>
        /// The first two Adif_ lists differ only in AtProgramStart versus AtEachTkufatHafrasha. The
        /// InsuranceKlasiMeoravTrom1991_NispahKizva_ pair below repeats that split as
        /// AtProgramStart and AtTkufatHafrasha.
        /// </summary>
        public static ListItem[] Adif_KnownDataOption_AtProgramStart;
        public static ListItem[] Adif_KnownDataOption_AtEachTkufatHafrasha;
        public static ListItem[] Adif_MaslulBituah;

        public static ListItem[] StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_UL;
        public static ListItem[] StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_KupatGemelRegila;
        public static ListItem[] StartVetekInHonInCaseOfZviraTransfareFRomOtherProgram_KupatGemelLehishtalmut;

        /// <summary>
        /// Common_Tlt_BH_GeneralUpdate_DoNotUpdate sits between the two suffixed
        /// AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa fields and the unsuffixed
        /// one. Placement in the file has no effect on behaviour.
        /// </summary>
        public static ListItem[] AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelTsuaMuvtahat;
        public static ListItem[] AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelLehishtalmut;
        public static ListItem[] Common_Tlt_BH_GeneralUpdate_DoNotUpdate;
        public static ListItem[] AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa;

        public static ListItem[] InsuranceKlasiMeoravTrom1991_NispahKizva_AtProgramStart;
        public static ListItem[] InsuranceKlasiMeoravTrom1991_NispahKizva_AtTkufatHafrasha;

        public static ListItem[] SugKupaMeshalemetLoMeshalemetLekizva;

        public static ListItem[] IsHafrashaToKupotIshiotLepizuiimKadin;

        public static ListItem[] KupaMerkazitName;

        public static ListItem[] SalaryNumberPerYear;

        /// <summary>
        /// Five HovVetekPizuiim lists cover option, source, percent, telnofen and period. They are
        /// independent arrays, and nothing here makes a choice in one list restrict the others.
        /// </summary>
        public static ListItem[] HovVetekPizuiimHashlamatOption;
        public static ListItem[] HovVetekPizuiimHashlamatSource;
        public static ListItem[] HovVetekPizuiimHashlamaPercent;
        public static ListItem[] HovVetekPizuiimTelnofenLehashlama;
        public static ListItem[] HovVetekPizuiimTkufatHashlama;

        public static ListItem[] PrisaYearsOption;

        public static ListItem[] ManakTypeToHavePrisa;

        public static ListItem[] IsPrisaAndPrisaDirection;

        public static ListItem[] ShiftStartForwardPrisaToNexYearWhenPossible;


        /// <summary>
        /// The FennoVex_ fields are a T161 section list, a main-target list and two
        /// IsDedicatedToSomthingInTheFuture lists. The last two mirror the Common_Tlt_BH_ names
        /// above but are separate arrays.
        /// </summary>
        public static ListItem[] FennoVex_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B;

        public static ListItem[] FennoVex_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget;

        public static ListItem[] FennoVex_Tlt_BH_IsDedicatedToSomthingInTheFuture;
        public static ListItem[] FennoVex_Tlt_BH_IsDedicatedToSomthingInTheFuture_PreviousPizuiimThatCanBeKizvaKizva;

        /// <summary>
        /// From here to the Inheritance block, each context gets an
        /// Lt_IsDedicatedToSomthingInTheFuture_ list, a DateOption_ list and a Usage_Lt_AmountDef_
        /// list, all ending in the context suffix. Nothing here derives one member of a set from
        /// another, so a new context needs all of its fields declared and filled.
        /// </summary>
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_TagmulimHon;
        public static ListItem[] DateOption_UsageDate_SingleManak_TagmulimHon;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_TagmulimHon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_TagmulimHon;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_TagmulimHon;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_TagmulimHon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_TagmulimKizva;
        public static ListItem[] DateOption_UsageDate_SingleManak_TagmulimKizva;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_TagmulimKizva;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_TagmulimKizva;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_TagmulimKizva;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_TagmulimKizva;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_GlobalMimushNehasimFinansiim;
        public static ListItem[] DateOption_UsageDate_GlobalMimushNehasimFinansiim;
        public static ListItem[] Usage_Lt_AmountDef_GlobalMimushNehasimFinansiim;

        /// <summary>
        /// PikadonMezuman and SaveProgram each add an OfenKabalatHanehes list and carry two
        /// DateOption_ lists instead of one: Nezilut and UsageDate for PikadonMezuman, EndDate and
        /// UsageDate for SaveProgram.
        /// </summary>
        public static ListItem[] PikadonMezuman_OfenKabalatHanehes;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_PikadonMezuman;
        public static ListItem[] DateOption_Nezilut_PikadonMezuman;
        public static ListItem[] DateOption_UsageDate_PikadonMezuman;
        public static ListItem[] Usage_Lt_AmountDef_PikadonMezuman;

        public static ListItem[] SaveProgram_OfenKabalatHanehes;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SaveProgram;
        public static ListItem[] DateOption_EndDate_SaveProgram;
        public static ListItem[] DateOption_UsageDate_SaveProgram;
        public static ListItem[] Usage_Lt_AmountDef_SaveProgram;

        /// <summary>
        /// NehesNadlan has seven fields. Location, OfenKabalatHanehes and StatusSimush lists join
        /// the Lt_ and Usage_ lists, and its two DateOption_ lists are Nezilut and SaleDate, with
        /// no UsageDate.
        /// </summary>
        public static ListItem[] NehesNadlan_Location;
        public static ListItem[] NehesNadlan_OfenKabalatHanehes;
        public static ListItem[] NehesNadlan_StatusSimush;
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_NehesNadlan;
        public static ListItem[] DateOption_Nezilut_NehesNadlan;
        public static ListItem[] DateOption_SaleDate_NehesNadlan;
        public static ListItem[] Usage_Lt_AmountDef_NehesNadlan;

        /// <summary>
        /// Menaiot, PolisaFinansit, KupatKemelLehashkaah and PizuiimPturimOverTikra use MimushDate
        /// rather than UsageDate in their DateOption_ names. Of these four, only Menaiot also has
        /// an OfenKabalatHanehes list, named Nehes_Menaiot_OfenKabalatHanehes.
        /// </summary>
        public static ListItem[] Nehes_Menaiot_OfenKabalatHanehes;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_Menaiot;
        public static ListItem[] DateOption_MimushDate_Menaiot;
        public static ListItem[] Usage_Lt_AmountDef_Menaiot;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_PolisaFinansit;
        public static ListItem[] DateOption_MimushDate_PolisaFinansit;
        public static ListItem[] Usage_Lt_AmountDef_PolisaFinansit;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_KupatKemelLehashkaah;
        public static ListItem[] DateOption_MimushDate_KupatKemelLehashkaah;
        public static ListItem[] Usage_Lt_AmountDef_KupatKemelLehashkaah;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_PizuiimPturimOverTikra;
        public static ListItem[] DateOption_MimushDate_PizuiimPturimOverTikra;
        public static ListItem[] Usage_Lt_AmountDef_PizuiimPturimOverTikra;

        /// <summary>
        /// Inheritance has four fields, with two DateOption_ lists, Nezilut and MimushDate, between
        /// its Lt_ and Usage_ lists.
        /// </summary>
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_Inheritance;
        public static ListItem[] DateOption_Nezilut_Inheritance;
        public static ListItem[] DateOption_MimushDate_Inheritance;
        public static ListItem[] Usage_Lt_AmountDef_Inheritance;

        public static ListItem[] MeshihatKizvaDetailsOption;

        public static ListItem[] DataTypeForSplitingKizva9aIntoKizvaComponents;

        public static ListItem[] GeneralCalculatedByTheSystemOrComeFromTheKelet;

        /// <summary>
        /// Its two-choice name is like the Common_General_ lists near the top, but it is declared
        /// without the Common_ prefix and is a separate array from all of them.
        /// </summary>
        public static ListItem[] General_Yes_Or_No;

        public static ListItem[] futureTaasukatiNishomStatusMas;

        public static ListItem[] AmountChangeDuringTkufa;

        public static ListItem[] FutureTaasukati;

        public static ListItem[] OptimizationCharacteristic;

        public static ListItem[] ConstrainRegardingFinPlanCharacteristic;

        public static ListItem[] TkufotToBeUsed;

        public static ListItem[] ZviraComponents;

        /// <summary>
        /// KizvaMeshulemetType and Kizva_9a_MeshulemetType are separate lists. Their entries are
        /// whatever their own assignments supply.
        /// </summary>
        public static ListItem[] KizvaMeshulemetType;

        public static ListItem[] Kizva_9a_MeshulemetType;

        public static ListItem[] HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

        public static ListItem[] KizvaSource;

        /// <summary>
        /// There are three PensiaTakzivit source lists: the general one here, and Medina and Iria
        /// after OneKizvaMeshulemet_KizvaOption. They are independent references.
        /// </summary>
        public static ListItem[] PensiaTakzivitSource;

        public static ListItem[] OneKizvaMeshulemet_KizvaOption;

        public static ListItem[] PensiaTakzivitMedinaSource;

        public static ListItem[] PensiaTakzivitIriaSource;

        public static ListItem[] InformationDate_OneKizvaMeshulemetDateOption;

        public static ListItem[] TkufatHivun_OneKizvaMeshulemet;

        public static ListItem[] EventType_T161D;

        /// <summary>
        /// Two T161D user-choice lists are numbered 8 and 9 in their names. The numbers are text,
        /// not an index into a shared array.
        /// </summary>
        public static ListItem[] KibuaZehuiot_8_Lt_UserChoice_T161D;
        public static ListItem[] KibuaZehuiot_9_Lt_UserChoice_T161D;

        public static ListItem[] FennoVex_RezefKizva_ProgramSelection;

        public static ListItem[] FennoVex_PtorRquest_MainDefinition;

        public static ListItem[] FennoVex_PtorRquest_HivunPaturMukeretOrMezakaPrefernce;

        /// <summary>
        /// ManakPizuiimPaturNature exists under three names: with the Common_ prefix near the top,
        /// with the _T161D suffix here, and bare on the next line. Each is its own field, so
        /// filling one leaves the others as they were.
        /// </summary>
        public static ListItem[] ManakPizuiimPaturNature_T161D;

        public static ListItem[] ManakPizuiimPaturNature;

        public static ListItem[] goremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation;

        /// <summary>
        /// Three lists share the lowercase-initial wiseRet_FennoVex_SpecialZone_1_ prefix. After
        /// them come two fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_ lists numbered 2 and 3,
        /// whose numbers are part of the names and not an index.
        /// </summary>
        public static ListItem[] wiseRet_FennoVex_SpecialZone_1_PensiaTakzizvit_OvedPutar;
        public static ListItem[] wiseRet_FennoVex_SpecialZone_1_PensiaTakzizvit_BenZug;
        public static ListItem[] wiseRet_FennoVex_SpecialZone_1_SugOved;

        public static ListItem[] fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_2;
        public static ListItem[] fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_3;

        public static ListItem[] tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode;

        /// <summary>
        /// wiseRet_PrishaMeavoda_EventType, EventType_FennoVex and EventType_T161_T161A_T116C sit
        /// here, with EventType_T161D declared above. They are separate arrays, and each is filled
        /// on its own.
        /// </summary>
        public static ListItem[] wiseRet_PrishaMeavoda_EventType;

        public static ListItem[] EventType_FennoVex;

        public static ListItem[] EventType_T161_T161A_T116C;

        public static ListItem[] t161_UserClassification;

        public static ListItem[] SimpleGuiLevel_FuturePrishaUsageDetails;

        public static ListItem[] StatusAvoda;

        public static ListItem[] StatusPostSiumAvoda;

        public static ListItem[] NishomStatusMas;

        public static ListItem[] PastPresentFuture;

        /// <summary>
        /// There are three HazmadaType lists: two split by where the reference interest is defined,
        /// Kelet or Program, and one for ProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid.
        /// </summary>
        public static ListItem[] HazmadaType_RefferenceInterestIsDefinedInTheKelet;

        public static ListItem[] HazmadaType_RefferenceInterestIsDefinedInTheProgram;

        public static ListItem[] HazmadaTypeForProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid;

        public static ListItem[] PizuiimAmountUnderRezefKizvaDate;

        public static ListItem[] SaveInformationDateInProgramKayam;

        public static ListItem[] Seif14DateOption_ForProgramInTkufatHafrasha;

        public static ListItem[] TadirutTashlumim;

        public static ListItem[] SalAndHafrashotMode;

        public static ListItem[] ProgramSalAndHafrashotDuringTkufa;

        public static ListItem[] DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;

        public static ListItem[] VetekType;

        public static ListItem[] DmeiNihulPremia;

        /// <summary>
        /// Separate interest lists serve TsuahMuvtahat and Mishtatefet.
        /// </summary>
        public static ListItem[] Interest_TsuahMuvtahat;
        public static ListItem[] Interest_Mishtatefet;

        public static ListItem[] AssistanceAccuracyInCalculations;

        public static ListItem[] PidionBase_Or_ZviraBase;

        public static ListItem[] InsurancePelvovexProfile_NatureOfProgram;
        public static ListItem[] Insurance_UL_NatureOfProgram;

        /// <summary>
        /// Nineteen per-program-type lists run from InsuranceKlasiMeoravTrom1991 to
        /// KupatGemelLehishtalmut. The TotalAmounts_Pizuiim and TotalAmounts_Tagmulim families
        /// below have sixteen each and stop at KupatGemelRegila. PensiaTakzivit,
        /// KupatGemelTsuaMuvtahat and KupatGemelLehishtalmut therefore have a list in this family
        /// but not in those two.
        /// </summary>
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiMeoravTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiMeorav1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiGimlaTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceKlasiGimla1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdif1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifHon;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifKizva2001;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceAdifDallalioHashkaot;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsurancePelvovexProfile;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_InsuranceUL;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_PensiaMesubsedetPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_PensiaKlalitPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_PensiaVatikaBahesder;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_PensiaVatikaMeuzenet;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_PensiaTakzivit;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_KupatGemelRegila;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_KupatGemelTsuaMuvtahat;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_KupatGemelLehishtalmut;

        /// <summary>
        /// This field sits between the per-program family and the TotalAmounts families but belongs
        /// to neither, and it takes no program-type suffix.
        /// </summary>
        public static ListItem[] UpdatePizuiimNominalValuesAccordingToCurrentValues;

        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiMeoravTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiMeorav1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiGimlaTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceKlasiGimla1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdif1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifHon;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifKizva2001;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceAdifDallalioHashkaot;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsurancePelvovexProfile;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_InsuranceUL;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaMesubsedetPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaKlalitPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaVatikaBahesder;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_PensiaVatikaMeuzenet;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Pizuiim_KupatGemelRegila;

        /// <summary>
        /// This is the Tagmulim counterpart of the TotalAmounts_Pizuiim family above. It uses the
        /// same sixteen program-type suffixes in the same order, so the two blocks can be compared
        /// line by line when one of them gains a suffix.
        /// </summary>
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiMeoravTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiMeorav1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiGimlaTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceKlasiGimla1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifTrom1991;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdif1991_1992;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifHon;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifKizva2001;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceAdifDallalioHashkaot;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsurancePelvovexProfile;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_InsuranceUL;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaMesubsedetPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaKlalitPost1995;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaVatikaBahesder;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_PensiaVatikaMeuzenet;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_TotalAmounts_Tagmulim_KupatGemelRegila;

        /// <summary>
        /// Five Tagmulim_NotAdif_ lists are each named by a kind and a year such as TillFrom1997 or
        /// TillFrom2008. The years are part of the identifier and carry no numeric value in code.
        /// </summary>
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_Tagmulim_NotAdif_KizvaS47TillFrom1997;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_Tagmulim_NotAdif_KizvaTillFrom2000;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_Tagmulim_NotAdif_HonSahirTillFrom2005;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_Tagmulim_NotAdif_HonS47TillFrom2006;
        public static ListItem[] AssistanceOptionInCalculations_For_ProgramSave_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;

        public static ListItem[] SugKirva;

        /// <summary>
        /// ProgramKayamStatus exists as a _SimpleGui form and a plain form two lines apart. They
        /// are distinct arrays, so the two can hold different entries.
        /// </summary>
        public static ListItem[] DepositeDatesOptions_SimpleGui;

        public static ListItem[] ProgramKayamStatus_SimpleGui;

        public static ListItem[] ProgramKayamStatus;

        public static ListItem[] KlasiProgram_Name;

        public static ListItem[] KlasiProgram_GilSium;

        public static ListItem[] KlasiProgram_GilSiumTashlum;

        public static ListItem[] ProgramKayamType;

        public static ListItem[] TashlumMajorSource_Maanakim;
        public static ListItem[] TashlumMajorSource_Kizvaot;

        /// <summary>
        /// Eleven _Only company lists are in this block, and three more follow the two PensiaVatika
        /// Yesod_Or_Mekifa lists. The seven Common_KupatGemelInsurancePensia_Company_ lists near
        /// the top lack the _Only suffix and have fewer program-kind suffixes. Each field is
        /// separate.
        /// </summary>
        public static ListItem[] KupatGemelInsurancePensia_Company_AllInsurancePrograms_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_InsuranceAdifKizva2001_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_InsuranceAdifDallalioHashkaot_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_InsurancePelvovexProfile_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_InsuranceUL_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_PensiaMesubsedetPost1995_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_PensiaKlalitPost1995_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_PensiaVatikaBahesder_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_PensiaVatikaMeuzenet_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_PensiaTakzivit_Only;

        /// <summary>
        /// Two Yesod_Or_Mekifa lists, one per PensiaVatika kind, stand beside the general
        /// Common_Yesod_Or_Mekifa near the top, making three separate arrays.
        /// </summary>
        public static ListItem[] PensiaVatikaBahesder_SpecificProgramGeneral_Yesod_Or_Mekifa;
        public static ListItem[] PensiaVatikaMeuzenet_SpecificProgramGeneral_Yesod_Or_Mekifa;
        
        public static ListItem[] KupatGemelInsurancePensia_Company_KupatGemelRegilaLepizuiimVetagmulim_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_KupatGemelLehishtalmut_Only;
        public static ListItem[] KupatGemelInsurancePensia_Company_KupatGemelTsuaMuvtahat_Only;

        public static ListItem[] Sex;

        public static ListItem[] BitLeumi_CalculatedKizvatZiknaMethod;

        public static ListItem[] NekudotZikuiKeletType;

        public static ListItem[] EzorPituahKeletType;

        public static ListItem[] EzorPituahFromKelet;

        public static ListItem[] IsPtor;

        public static ListItem[] EndTkufa_For_Ptor_9_5;

        public static ListItem[] ZakautLeptorOnMeshihaFromKupatGemel;

        public static ListItem[] IsNehut;

        /// <summary>
        /// Two prefix lists, one for phone or fax and one for cellular numbers, are followed by
        /// ToheletOption. Each is filled on its own.
        /// </summary>
        public static ListItem[] Phone_Fax_Prefix;
        public static ListItem[] CellolarPrefix;
        public static ListItem[] ToheletOption;

        public static ListItem[] IsMugbal;

        public static ListItem[] BelongsTo;

        public static ListItem[] KidOverAge18StatusForSherim;

        public static ListItem[] PrishaDateOption;

        /// <summary>
        /// StartTkufaDef_Payment and EndTkufaDef_Payment are filled independently, and nothing here
        /// ties a start choice to an end choice.
        /// </summary>
        public static ListItem[] StartTkufaDef_Payment;
        public static ListItem[] EndTkufaDef_Payment;

        public static ListItem[] ZkifaTypeType;

        public static ListItem[] IncomeType;

        public static ListItem[] SibatHaprisha_Sibah;

        /// <summary>
        /// ShouldCalculate_SetOfSubOption and ShouldCalculate_SubOption are separate arrays, and no
        /// link between a set and its sub-options is declared here.
        /// </summary>
        public static ListItem[] ShouldCalculate_SetOfSubOption;
        public static ListItem[] ShouldCalculate_SubOption;

        #region NehasimFinansiim

        /// <summary>
        /// The NehasimFinansiim fields below sit in nested regions, including two both named
        /// AllManakim/EventLevel. Regions only fold text in the editor and do not change how any
        /// field is compiled or reached.
        /// </summary>
        public static ListItem[] MimushNehasimFinansiimMajorOption;

        #region NehasimFinansiim From Previous Pizuiim

        public static ListItem[] MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

        public static ListItem[] MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;

        #region NehasimFinansiim From Previous Pizuiim Under RezefKizva Event

        /// <summary>
        /// MainHaratahDef, HaratahDate, MainMeshihatKizvaDef and MeshihatKizva each come in three
        /// scopes: OneProgram, OneMaasik and AllMaasikim. HarataOfWhathDef and
        /// MeshihatKizvaOfWhathDef appear once each with no scope, so a fourth scope would mean
        /// four new fields.
        /// </summary>
        public static ListItem[] MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_OneProgram;
        public static ListItem[] MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
        public static ListItem[] MainHaratahDef_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;

        public static ListItem[] HarataOfWhathDef_UnderPrevoiuosRezefKizvaEvent;

        public static ListItem[] HaratahDate_UnderPrevoiuosRezefKizvaEvent_OneProgram;
        public static ListItem[] HaratahDate_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
        public static ListItem[] HaratahDate_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;

        public static ListItem[] MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_OneProgram;
        public static ListItem[] MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
        public static ListItem[] MainMeshihatKizvaDef_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;

        public static ListItem[] MeshihatKizvaOfWhathDef_UnderPrevoiuosRezefKizvaEvent;

        public static ListItem[] MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_OneProgram;
        public static ListItem[] MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_OneMaasik;
        public static ListItem[] MeshihatKizva_UnderPrevoiuosRezefKizvaEvent_AllMaasikim;
              
        #endregion

        #region SingleManak

        #region SingleManak - MimushPrevoiuosPizuiim

        /// <summary>
        /// Three sets for MimushPrevoiuosPizuiim at SingleManak level end in _Hon,
        /// _KupaLoMeshalemetLekizva and _Kizva. The AllManakim block below repeats the same nine
        /// names with AdditionalDetailsForAllManakim_ in place of SingleManak_.
        /// </summary>
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_Hon;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_Hon;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_Hon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushPrevoiuosPizuiim_Kizva;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushPrevoiuosPizuiim_Kizva;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushPrevoiuosPizuiim_Kizva;

        #endregion

        #region AllManakim/EventLevel

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva;        

        #endregion

        #endregion

        #region NehasimFinansiim From Current Pizuiim

        /// <summary>
        /// MimushCurrentPizuiim follows the same nine-field layout: three sets at SingleManak level
        /// here, then the AllManakim sets below. Another MimushCurrentPizuiim set without the _Hon,
        /// _KupaLoMeshalemetLekizva or _Kizva suffix is declared in the MimushOfCurrentPizuiim
        /// region further down.
        /// </summary>
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_Hon;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_Hon;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_Hon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;
        
        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim_Kizva;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushCurrentPizuiim_Kizva;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim_Kizva;
        
        #endregion

        #region AllManakim/EventLevel

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva;

        #endregion

        #endregion
        
        #endregion

        #region RezefKizva

        /// <summary>
        /// This is the one field in the RezefKizva region.
        /// </summary>
        public static ListItem[] RezefKizvaEventMajorOption;

        #endregion

        #region RezefPizuiim (Without RezefKizva As Well As With RezefKizva)

        #region RezefPizuiim without RezefKizva

        /// <summary>
        /// The RezefPizuiim lists split by whether RezefKizva applies. Without it there is a major
        /// option and one YeudLekizva request; with it there are YeudLekizva requests for
        /// In_RezefKizva and for the PensiaPart.
        /// </summary>
        public static ListItem[] RezefPizuiimWithoutRezefKizvaEventMajorOption;

        public static ListItem[] AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_In_RezefPizuiimWithoutRezefKizva;

        #endregion

        #region RezefPizuiim With RezefKizva
        public static ListItem[] AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_In_RezefKizva;

        public static ListItem[] AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_PensiaPart;
        #endregion

        #endregion

        #region MimushYeudLeKizva
        /// <summary>
        /// The MimushYeudLeKizva lists come as four AdditionalDetailsForAllManakim_ fields and five
        /// SingleManak_ fields. SingleManak_ has an extra YeudLekizvaOptionRequest list, and the
        /// AllManakim lists with that name sit in the RezefPizuiim region above.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_MimushYeudLeKizva_MainOption;

        public static ListItem[] AdditionalDetailsForAllManakim_MimushYeudLeKizva_HadPeamiOption;

        public static ListItem[] AdditionalDetailsForAllManakim_KizvaOption;

        public static ListItem[] AdditionalDetailsForAllManakim_MimushYeudLeKizva_DateOption;

        public static ListItem[] SingleManak_YeudLekizvaOptionRequest;

        public static ListItem[] SingleManak_MimushYeudLeKizva_HadPeamiOption;

        public static ListItem[] SingleManak_KizvaOption;

        public static ListItem[] SingleManak_MimushYeudLeKizva_MainOption;

        public static ListItem[] SingleManak_MimushYeudLeKizva_DateOption;
        #endregion

        #region DefinedAutomatically

        /// <summary>
        /// This is the one field in the DefinedAutomatically region, and like the others it is not
        /// assigned anywhere in this class.
        /// </summary>
        public static ListItem[] IsRezefPizuiimChoosen;

        #endregion

        #region Is And What Is The Beginning Date Of Tkufa - In Order To Begin Again Shulam
        public static ListItem[] TkufaBeginaShulamOrZviratZehuiotKeletOption;
        #endregion

        public static ListItem[] ProgramContantsSourceOption;

        public static ListItem[] PeriodOption;

        public static ListItem[] IsTavlaOfYears_Or_Ages;

        public static ListItem[] PeriodOption2;

        public static ListItem[] DisplayOption;

        public static ListItem[] CalculateDateOption;

        /// <summary>
        /// HostName, UserType, GuiType and KnowledgeComlexityType are lists like the rest. The
        /// class holds only their choices, not a current selection for any of them.
        /// </summary>
        public static ListItem[] HostName;

        public static ListItem[] UserType;

        public static ListItem[] GuiType;

        public static ListItem[] KnowledgeComlexityType;

        /// <summary>
        /// Despite its sentence-like name, this is another ListItem[] like its neighbours, and no
        /// flag or behaviour is attached to it here.
        /// </summary>
        public static ListItem[] AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;

        public static ListItem[] BenZugStatus;

        public static ListItem[] Benzug_NetPersonalGlobalSources_HadPeami;
        public static ListItem[] Benzug_NetPersonalGlobalSources_Periodical;

        public static ListItem[] PensiaDataSource;

        public static ListItem[] ThisTofes161;

        public static ListItem[] PrishaType;

        public static ListItem[] ShinuiTafkidAfterPrisha;

        public static ListItem[] HagaatHaovedLegilPrisha;

        /// <summary>
        /// There are three MinTkufat option lists, for Avoda, Halat and MisraHelkit.
        /// </summary>
        public static ListItem[] MinTkufatAvoda_Option;
        public static ListItem[] MinTkufatHalat_Option;
        public static ListItem[] MinTkufatMisraHelkit_Option;


        public static ListItem[] DoesSifratBikoretInIncludedInTheKelet;

        public static ListItem[] IsMekademKizvaMuvtah;


        #region Tagmulim and KizvaEvents

        /// <summary>
        /// The AmountDef, HivunDef, MeshihaHadPeamitDef and RezefKizvaUsageOfmimushAsKizva_HivunDef
        /// lists are declared before the unsuffixed UsingTagmulimKizvaEventMajorOption whose prefix
        /// they share. Declaration order matters only for static initializers, and these fields
        /// have none.
        /// </summary>
        public static ListItem[] UsingTagmulimKizvaEventMajorOption_AmountDef;

        public static ListItem[] UsingTagmulimKizvaEventMajorOption_HivunDef;

        public static ListItem[] UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
        public static ListItem[] UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;

        public static ListItem[] UsingTagmulimKizvaEventMajorOption;

        /// <summary>
        /// ZviratTagmulimTil2000_1997 and ZviratTagmulimAfter2000_1997 lists exist at both
        /// SingleManak and AllManakim level. The After names repeat MeshihaHadPeamit twice and must
        /// be written that way.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;

        public static ListItem[] SingleManak_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        public static ListItem[] SingleManak_MeshihaHadPeamit_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        public static ListItem[] AdditionalDetailsForAllManakim_MeshihaHadPeamit_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        /// <summary>
        /// PtorRequest_MajorOption is followed by per-topic lists in the Kizva, Hivun and
        /// ManakPizuiim regions, first for AdditionalDetailsForAllManakim_ and then mirrored for
        /// SingleManak_, starting at SingleManak_PtorMainOptionRequest_Kizva.
        /// </summary>
        public static ListItem[] PtorRequest_MajorOption;

        #region PtorKizva

        public static ListItem[] AdditionalDetailsForAllManakim_PtorMainOptionRequest_Kizva;

        #endregion

        #region PtorHivun
        public static ListItem[] AdditionalDetailsForAllManakim_PtorMainOptionRequest_Hivun;

        public static ListItem[] AdditionalDetailsForAllManakim_HivunPaturMukeretOrMezakaPrefernce;

        public static ListItem[] AdditionalDetailsForAllManakim_KizvaPturaOrHivunPaturPreference;
        #endregion

        #region ManakPizuiim

        /// <summary>
        /// This field and SingleManak_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva below
        /// match two fields near the top once the Common_ prefix is removed. They are different
        /// fields.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_PtorMainOptionRequest_ManakPizuiim;

        public static ListItem[] AdditionalDetailsForAllManakim_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva;

        #endregion


        #region Single Manak Details

        #region Kizva

        public static ListItem[] SingleManak_PtorMainOptionRequest_Kizva;

        #endregion

        #region Hivun

        public static ListItem[] SingleManak_PtorMainOptionRequest_Hivun;

        public static ListItem[] SingleManak_HivunPaturMukeretOrMezakaPrefernce;

        public static ListItem[] SingleManak_KizvaPturaOrHivunPaturPreference;

        #endregion

        #region ManakPizuiim
        
        public static ListItem[] SingleManak_PtorMainOptionRequest_ManakPizuiim;

        public static ListItem[] SingleManak_PtorMainOptionRequest_ManakPizuiim_HarataFromRezefkizva;

        #endregion

        #endregion

        #region CombineHonPaturWithKizva

        /// <summary>
        /// This is the one field in the CombineHonPaturWithKizva region. Using_UnUsed_HonPatur near
        /// the top is a separate list.
        /// </summary>
        public static ListItem[] UsingUnUsedItratHonPturaInTheFuture;

        #endregion

        #region Kizva Mezakaot Meshutefet

        /// <summary>
        /// MainAmountOptionRequest appears at both AllManakim and SingleManak level. In this block,
        /// the PensiaVatikaBahesder and PensiaTakzivit amount requests appear only at AllManakim
        /// level.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_MainAmountOptionRequest;

        public static ListItem[] SingleManak_UsingTagmulimKizva_MainAmountOptionRequest;

        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaVatikaBahesderAmountOptionRequest;

        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaTakzivitAmountOptionRequest;

        #endregion

        #region Hivun Zchuiot

        /// <summary>
        /// The Hivun lists are UsingTagmulimKizva and RezefKizvaUsageOfMimushAsKizva forms at both
        /// levels, a SingleManak MekademSource list, TkufatHivun at both levels, and three
        /// AllManakim-only lists.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_MainHivunOptionRequest;

        public static ListItem[] SingleManak_UsingTagmulimKizva_MainHivunOptionRequest;

        public static ListItem[] SingleManak_RezefKizvaUsageOfMimushAsKizva_MainHivunOptionRequest;

        public static ListItem[] AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva_MainHivunOptionRequest;


        public static ListItem[] SingleManak_UsingTagmulimKizva_HivunDef_MekademSource;

        public static ListItem[] SingleManak_TkufatHivun;
        public static ListItem[] AdditionalDetailsForAllManakim_TkufatHivun;

        public static ListItem[] AdditionalDetailsForAllManakim_PensiaVatikaBahesderHivunOptionRequest;

        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiaTakzivitHivunOptionRequest;

        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_PensiatMinimumDefinitionForHivunLimits;

        #endregion

        #region Taarich Hivun

        /// <summary>
        /// MimushKizva and HadPeami date-option forms come at both levels.
        /// UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation shares its tail with
        /// Common_MimushDate_PtorExistanceLimitation near the top and with the UsingTagmulimHon_
        /// and KerenHishtalmut versions below; all are separate arrays.
        /// </summary>
        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_MimushKizva_DateOption;
        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimKizva_HadPeami_DateOption;

        public static ListItem[] SingleManak_UsingTagmulimKizva_HadPeami_DateOption;


        public static ListItem[] UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation;

        public static ListItem[] SingleManak_UsingTagmulimKizva_MimushKizva_DateOption;

        #endregion

        #endregion

        #region Hon Mezuman Meshutaf
        /// <summary>
        /// The Hon event has a major option, a DateOption at SingleManak and AllManakim level, a
        /// PtorExistanceLimitation list, and an AmountDef declared only at AllManakim level.
        /// </summary>
        public static ListItem[] UsingTagmulimHonEventMajorOption;

        public static ListItem[] SingleManak_UsingTagmulimHon_DateOption;

        public static ListItem[] AdditionalDetailsForAllManakim_UsingTagmulimHon_DateOption;

        public static ListItem[] UsingTagmulimHon_HonMimushDate_PtorExistanceLimitation;

        public static ListItem[] AdditionalDetailsForAllManakim_TagmulimHon_AmountDef;

        #endregion



        #region T161D

        #region KspimMeshutafimLekizva

        #region Mimush

        /// <summary>
        /// KerenHishtalmut has its major option and a PtorExistanceLimitation list, then the same
        /// three-field layout as the asset lists, once with SingleManak_ and once with
        /// AdditionalDetailsForAllManakim_.
        /// </summary>
        public static ListItem[] MimushKerenHishtalmutEventMajorOption;

        public static ListItem[] KerenHishtalmutMimushDate_PtorExistanceLimitation;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_KerenHishtalmut;
        public static ListItem[] DateOption_UsageDate_SingleManak_KerenHishtalmut;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_KerenHishtalmut;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_KerenHishtalmut;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_KerenHishtalmut;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_KerenHishtalmut;

        #endregion

        #endregion

        #region ManakTaxCalculation And PrishaEvent

        /// <summary>
        /// ManakHayavToHavePrisaBackward and ManakHayavToHavePrisaForward below are separate lists
        /// for the two directions. Neither is derived from this major option or from
        /// IsPrisaAndPrisaDirection further up.
        /// </summary>
        public static ListItem[] ManakTaxCalculationAndPrisaEventMajorOption;

        #region CheckingWhetherPrishaWasReached_OrWillBeReachedInTheFuture

        public static ListItem[] ManakHayavToHavePrisaBackward;
        public static ListItem[] ManakHayavToHavePrisaForward;

        #endregion

        #endregion

        #region MimushOfCurrentPizuiim

        /// <summary>
        /// This event's MimushCurrentPizuiim lists are the major option, the tax-source and
        /// global-tax-payment options, then two three-field sets with no Hon,
        /// KupaLoMeshalemetLekizva or Kizva suffix. That sets them apart from the suffixed sets in
        /// the NehasimFinansiim region.
        /// </summary>
        public static ListItem[] MimushCurrentPizuiimEventMajorOption;

        public static ListItem[] MimushCurrentPizuiimEvent_TaxSourceMajorOption;
                
        public static ListItem[] MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_SingleManak_MimushCurrentPizuiim;
        public static ListItem[] DateOption_UsageDate_SingleManak_MimushCurrentPizuiim;
        public static ListItem[] Usage_Lt_AmountDef_SingleManak_MimushCurrentPizuiim;

        public static ListItem[] Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim;
        public static ListItem[] DateOption_UsageDate_AdditionalDetailsForAllManakim_MimushCurrentPizuiim;
        public static ListItem[] Usage_Lt_AmountDef_AdditionalDetailsForAllManakim_MimushCurrentPizuiim;

        public static ListItem[] HadPeami_Lt_FromSeif_23_A_A2_Or_B2;

        #region PensiaMavtichaKupaLoMeshalemetLekizva

        /// <summary>
        /// A master-family list is followed by company positions 0 and 1. The ExternalAnona_ group
        /// below has a master family and position 0.
        /// </summary>
        public static ListItem[] DestinationForKupaLoMeshalemetLekizva_Lt_MasterFamily;
        public static ListItem[] DestinationForKupaLoMeshalemetLekizva_Lt_Company_Posiotion_0;
        public static ListItem[] DestinationForKupaLoMeshalemetLekizva_Lt_Company_Posiotion_1;
        #endregion

        #region Others

        public static ListItem[] ExternalAnona_Lt_MasterFamily;
        public static ListItem[] ExternalAnona_Lt_Company_Posiotion_0;

        #endregion

        #region Gorem Metapel

        /// <summary>
        /// GormimRelevantim lists come in two levels: one first-level list, and two second-level
        /// lists numbered by position 0 and 1.
        /// </summary>
        public static ListItem[] GormimRelevantim_Lt_1stLevel;

        public static ListItem[] GormimRelevantim_Lt_2ndLevel_Posiotion_0;

        public static ListItem[] GormimRelevantim_Lt_2ndLevel_Posiotion_1;

        #endregion

        #endregion

        private static object de;
        #endregion

        }
    #endregion
    }
