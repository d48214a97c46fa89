/*
 * Validates one post-1995 OnePensiaMesubsedet program record by calling a fixed chain of
 * sub-validators from sibling validation units, and each of them adds what it finds to the shared
 * error data. Before each deeper stage the method counts the errors in the
 * IsForProgramKayamErrorsOnly category. It goes on only if that count has not grown since the
 * previous checkpoint, so the first stage that reports anything stops every stage after it. The
 * stages run in this order: GeneralProgramKayam; Interest with DmeiNihulPremia;
 * SaveInformationDate; the Validate_16 HadPeamiProgram, TkufotData and ProgramSave checks; and
 * finally Details_ForCalculatingKizvaMukeretFromTagmulim on the complex GUI level. A separate
 * simple-GUI CurrentSave check runs once general validation passes. Many locals created here go to
 * several stages as shared carriers of wizard hierarchy, control details and additional validation
 * properties.
 */
#region Using Directives
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
#endregion
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
  	public static partial class BH_CommonUnits_Validate_17
	{
        //Validate_17
        public static void P_BH_Validate_OnePensiaMesubsedetPost1995(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaPost1995, T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Validate_17_OnePensiaPost1995, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData, T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Error counts taken at the checkpoints, all for the IsForProgramKayamErrorsOnly
            // category. Each stage compares a fresh count with the one taken just before it.
            // Count3 serves twice: first after general validation, and again after the Validate_16
            // stage, once its first value is no longer needed.
            int L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount1;
            int L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3;
            int L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount9;
            int L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount10;
            // Assigned only inside the first gate, from F_BH_IsThisProgramDefinedAs_KerenVatika
            // applied to the program's company and family. Every read of it is also inside that
            // gate, which is what lets C# definite assignment accept it. It steers Validate_16,
            // Validate_8 and the simple-GUI CurrentSave call.
            Tlt_BH_Bool L_P_BH_Validate_OnePensiaMesubsedetPost1995_IsProgramCategorizedAs_HadPeamiProgram;
            // Rebuilt before each sub-validator. It is a Hebrew one-letter prefix, then the
            // S_PropertyNameInErrorMessages of the control details for that stage, then a Hebrew
            // joining word, then the caller's suffix. Because each rebuild overwrites the last
            // one, it must be set right before the call that uses it, or a validator would report
            // errors under another property's name.
            string L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla;
            // Parent hierarchy for this program: it gets the caller's hierarchy plus this record's
            // index before anything else runs. It is then passed as the parent to the hierarchy
            // helper, to interest validation and to Validate_16, where it appears in two argument
            // positions.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Child-level wizard lists, one per validated sub-area. Each one is created empty,
            // handed to the hierarchy helper together with FirstList, and then handed to the
            // validator of its own area.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_GeneralProgramKayamList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_SecondList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ThirdList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_4List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_InterestList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_DmeiNihulPremiaList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_SaveInformationDateList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_CurrentSaveList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ProgramKayam_Details_ForCalculatingKizvaMukeretFromTagmulim_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details whose S_PropertyNameInErrorMessages supplies the property name in
            // the location phrases. This one names the general stage, and the others below name
            // the interest, DmeiNihul and SaveInformationDate stages. All of them pass through the
            // hierarchy helper before any of them is read.
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_OfErrorOccuranceLocation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_Interest = new T_BH_One_KeletControlBasicDetails();
            // These control details are not read here. They only pass through the hierarchy helper
            // and then go to Validate_16 (Tkufa, Hafkada and Tagmulim items) or to Validate_8 (the
            // Details_ForCalculatingKizvaMukeretFromTagmulim details).
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTkuaList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTkuaList_Of_HafkadaList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTagmulim_List = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemIn_Details_ForCalculatingKizvaMukeretFromTagmulim_List = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DetailsForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DmeiNihul_oneItemInDmeiNihulPremiaList = new T_BH_One_KeletControlBasicDetails();
            // Start-work and stop-work carriers created here, not received from the caller. The
            // same two instances go first to GeneralProgramKayam and later to Validate_16, so
            // whatever the general stage leaves in them is what the later stage sees.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStartWork = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStopWork = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The same instance goes to four calls: GeneralProgramKayam, SaveInformationDate,
            // Validate_16 and the simple-GUI CurrentSave check. It is the widest-shared carrier in
            // this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_HafkadaData_FromSeif_23_A_A2_Or_B2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Goes to GeneralProgramKayam and then to Validate_16, linking those two stages.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramKayam_CPPKasparBituachon_Or_IsPuranutIriut_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to Validate_16, but in two separate argument positions of that call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_ProgramKayam_PremiaAState_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_OneTkufa_Kelet L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_LumpSumForWork = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The Heskem-data carrier and the Tagmul carrier below it go to Validate_16 and then
            // to Validate_8. Validate_8 runs only after Validate_16 has added no errors, so it
            // always receives them after Validate_16 has run.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikData_ListOfHeskemData = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmul = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Used only by interest validation; nothing else in this method reads it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyFullErrorWizardDetails_OnePaymentAs7Or8 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_ProgramKayam_PensiaIndex_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The InsuranceAdif pair, the ProgramSave objects, the Klasi object and the Matzbirut
            // and MoneyTransfer sum carriers are fresh instances passed only to Validate_16.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // The SumForHishtalmutInAdif carrier and the PensiaSumForMashkira_IfNotAdif_Masluka
            // carrier go to SaveInformationDate first and then to Validate_16. That order is fixed
            // by the gates, since Validate_16 runs only after SaveInformationDate has added no
            // errors.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_SumForHishtalmutInAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiaSumForMashkira_IfNotAdif_Masluka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ProgramSave_PensiaTakzivit L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_MatzbirutCurSum_Or_SumForHishtalmutInAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_MoneyTransferCurSum_Or_SumForHishtalmutInAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Copies the caller's hierarchy into FirstList and appends
            // OriginalIndexInListPriorToSorting. Wizard entries therefore refer to the record's
            // index before any sorting, not to a position computed in this method.
            L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OnePensiaPost1995.OriginalIndexInListPriorToSorting);
            // Called once and before any validator, with FirstList as the parent, the user
            // identification, and every child list and control-details object. The location
            // phrases read S_PropertyNameInErrorMessages only after this call, so moving it later
            // would build those phrases from objects the helper has not yet received.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_GeneralProgramKayamList,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_InterestList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_DmeiNihulPremiaList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_SecondList,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_SaveInformationDateList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_CurrentSaveList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ThirdList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_4List,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ProgramKayam_Details_ForCalculatingKizvaMukeretFromTagmulim_List,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_OfErrorOccuranceLocation, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_Interest, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DmeiNihul_oneItemInDmeiNihulPremiaList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTkuaList,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_SaveInformationDate, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTkuaList_Of_HafkadaList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTagmulim_List,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemIn_Details_ForCalculatingKizvaMukeretFromTagmulim_List,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DetailsForCalculatingKizvaMukeretFromTagmulim);
            // Baseline for the first gate. Only growth over this number stops the chain, so errors
            // recorded earlier for other programs do not block this one, and errors in other
            // categories are not counted at all. Example: with 4 program-kayam errors already
            // present, Count1 = 4.
            L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Phrase for the general stage. The general validator that follows also gets the
            // MesubsedetPost1995 minimum start date and the minimum and maximum age constants from
            // BH_CommonConst_0. It checks them against the requested calculation date and the
            // birth date, and uses the current employer's work dates unless the caller's DoNotChk
            // flag is set.
            L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla = "ב"
            + L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_OfErrorOccuranceLocation.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            ///GeneralProgramKayam
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(true, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                BH_CommonConst_0.L_BH_MinDateToStartPensia_MesubsedetPost1995, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                BH_CommonConst_0.L_BH_MinAgeToStartPensia_MesubsedetPost1995, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_MesubsedetPost1995, L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla,
                T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, 20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_17_OnePensiaPost1995.General, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_GeneralProgramKayamList, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStartWork, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStopWork,
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_HafkadaData_FromSeif_23_A_A2_Or_B2, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramKayam_CPPKasparBituachon_Or_IsPuranutIriut_AdditionalPropertyForValidationOf_ValidationProcedure,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);
            // First checkpoint, taken right after GeneralProgramKayam has added whatever it found
            // to the shared error data.
            L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Example: Count1 = 4; if general validation adds one error, Count3 = 5, and this
            // whole block is skipped, including the simple-GUI CurrentSave check at its end. If it
            // adds none, Count3 = 4 and the block runs.
            if (L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3 == L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount1)
            {
                ///P_BH_Validate_HadPeamiProgram_And_TkufotData
                L_P_BH_Validate_OnePensiaMesubsedetPost1995_IsProgramCategorizedAs_HadPeamiProgram = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OnePensiaPost1995.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.FullFamilyDefinition.Family);
                // Interest, DmeiNihulPremia and every deeper stage run only when the OtherSubjects
                // setting is Lt_True. Otherwise Count9 and Count10 are never taken, and only the
                // simple-GUI check after this block can still run.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // Phrase rebuilt from the interest control details before interest validation.
                    L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla = "ב"
                    + L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_Interest.S_PropertyNameInErrorMessages
                    + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // Interest validation gets false as its fourth argument and FirstList as its
                    // parent hierarchy. It also gets the WizardOfOnePropertyRegardinInterest
                    // member of the caller's amounts-details object and the OnePaymentAs7Or8 list.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Interest(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla, false, bH_CommonUnits_Validate_17_OnePensiaPost1995.Interest,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_InterestList, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_Interest, ref_bH_CommonUnits_Validate_17_ErrorData,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyFullErrorWizardDetails_OnePaymentAs7Or8, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);
                    // Phrase rebuilt from the DmeiNihul control details, replacing the interest
                    // phrase before the next call.
                    L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla = "ב"
                    + L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DmeiNihul_oneItemInDmeiNihulPremiaList.S_PropertyNameInErrorMessages
                    + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // No count is taken between interest and DmeiNihulPremia validation, so an
                    // interest error does not stop this call. The two stages are judged together
                    // at the next checkpoint.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihulPremiaSingleItem(true, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla, bH_CommonUnits_Validate_17_OnePensiaPost1995.DmeiNihulPremia,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_DmeiNihulPremiaList, bH_CommonUnits_Validate_17_ValidationControlPropertis, ref_bH_CommonUnits_Validate_17_ErrorData);
                    // Checkpoint covering both interest and DmeiNihulPremia, compared with the
                    // post-general value in Count3.
                    L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount9 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // Example: Count3 = 4; interest adds 2 and DmeiNihulPremia adds 0, so Count9 =
                    // 6 and SaveInformationDate and all later stages are skipped.
                    if (L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount9 == L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3)
                    {
                        ///P_BH_Validate_SaveInformationDate
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla = "ב"
                        + L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_SaveInformationDate.S_PropertyNameInErrorMessages
                        + " של " + bH_CommonUnits_Validate_17_Suffix;
                        // SaveInformationDate validation gets the requested calculation date, the
                        // Hafkada carrier and the record's SaveInformationDate. It also gets the
                        // two sum carriers that Validate_16 receives later.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_HafkadaData_FromSeif_23_A_A2_Or_B2,
                            bH_CommonUnits_Validate_17_OnePensiaPost1995.SaveInformationDate, L_P_BH_Validate_OnePensiaMesubsedetPost1995_SuffixAndSugTavla, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_SaveInformationDateList,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis, ref_bH_CommonUnits_Validate_17_ErrorData,
                            L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_SumForHishtalmutInAdif,
                            L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiaSumForMashkira_IfNotAdif_Masluka);
                        // Checkpoint after SaveInformationDate, compared with Count9.
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount10 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                        // Continues only if SaveInformationDate added no program-kayam errors.
                        // Example: Count9 = 4, Count10 = 4, so Validate_16 runs.
                        if (L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount10 == L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount9)
                        {
                            // Gets the HadPeamiProgram flag, the literals true and false, and the
                            // general fields: family, starting type, company, status, start date
                            // and Siluk date. It also gets the interest value
                            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, which is read only
                            // after interest validation added no errors. The rest are the shared
                            // carriers, both sorted Tkufot views, HadPeamiProgram, CurrentSave,
                            // the PrishaDate details and the whole amounts-details object.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_IsProgramCategorizedAs_HadPeamiProgram, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, true, false,
                                bH_CommonUnits_Validate_17_Suffix, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.FullFamilyDefinition, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OnePensiaPost1995.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.Lt_Status, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.NumDt_StartDate, bH_CommonUnits_Validate_17_OnePensiaPost1995.General.NumDt_SilukDate,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecificAddditinalGeneralProgramKayam_Klasi, bH_CommonUnits_Validate_17_OnePensiaPost1995.SaveInformationDate,
                                bH_CommonUnits_Validate_17_OnePensiaPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_SumForHishtalmutInAdif,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiaSumForMashkira_IfNotAdif_Masluka, L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_CurrentSaveList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ThirdList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_4List,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTkuaList_Of_HafkadaList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemInTagmulim_List, L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_OneItemIn_Details_ForCalculatingKizvaMukeretFromTagmulim_List,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_MoneyTransferCurSum_Or_SumForHishtalmutInAdif, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_ProgramKayam_PremiaAState_AdditionalPropertyForValidationOf_ValidationProcedure,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStartWork, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikStopWork,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_HafkadaData_FromSeif_23_A_A2_Or_B2, L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_MatzbirutCurSum_Or_SumForHishtalmutInAdif,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramKayam_CPPKasparBituachon_Or_IsPuranutIriut_AdditionalPropertyForValidationOf_ValidationProcedure, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_ProgramKayam_PremiaAState_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_CommonUnits_Validate_17_OnePensiaPost1995.CurrentSave, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramSave_PensiaTakzivit,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_ProgramSave_KupatGemelLehishtalmut,
                                bH_CommonUnits_Validate_17_OnePensiaPost1995.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, bH_CommonUnits_Validate_17_OnePensiaPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OnePensiaPost1995.HadPeamiProgram, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_FirstList, bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis, ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikData_ListOfHeskemData, L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmul);
                            // Count3 is overwritten here; its post-general value is no longer
                            // needed, because Count10 is now the reference.
                            L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorData.Tln_CategoryOfErrors.IsForProgramKayamErrorsOnly, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            // Continues only if Validate_16 added no program-kayam errors since
                            // the SaveInformationDate checkpoint.
                            if (L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount3 == L_P_BH_Validate_OnePensiaMesubsedetPost1995_ErrorDataCount10)
                            {
                                // Runs only on Lt_ComplexGuiLevel. The simple-GUI CurrentSave
                                // check below tests the same setting against Lt_SimpleGuiLevel
                                // instead.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    ///P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                        bH_CommonUnits_Validate_17_OnePensiaPost1995.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, L_P_BH_Validate_OnePensiaMesubsedetPost1995_IsProgramCategorizedAs_HadPeamiProgram, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_Suffix,
                                        bH_CommonUnits_Validate_17_OnePensiaPost1995.General, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_17_OnePensiaPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_KeletControlBasicDetails_Of_DetailsForCalculatingKizvaMukeretFromTagmulim, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_ProgramKayam_Details_ForCalculatingKizvaMukeretFromTagmulim_List,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_MaasikData_ListOfHeskemData, L_P_BH_Validate_OnePensiaMesubsedetPost1995_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmul, bH_CommonUnits_Validate_17_ValidationControlPropertis, ref_bH_CommonUnits_Validate_17_ErrorData);
                                }
                            }
                        }
                    }
                }
                ///Validation always after all
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Runs whenever general validation passed and the setting is
                    // Lt_SimpleGuiLevel, whatever OtherSubjects says and whatever the deeper
                    // stages found. It is the only call that uses the caller's FennoVex flag,
                    // AllowZeroZvira and ProgramValidation_SpecialInstruction. It also gets the
                    // literals true, false and false, the HadPeamiProgram flag, the Hafkada
                    // carrier, SimpleGuiLevel_GeneralProgramKayam and CurrentSave.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_17_AllowZeroZvira,
                        true, false, false, L_P_BH_Validate_OnePensiaMesubsedetPost1995_IsProgramCategorizedAs_HadPeamiProgram, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_Suffix, L_P_BH_Validate_OnePensiaMesubsedetPost1995_OneAdditionalPropertyForValidationOf_HafkadaData_FromSeif_23_A_A2_Or_B2,
                        bH_CommonUnits_Validate_17_OnePensiaPost1995.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Validate_17_OnePensiaPost1995.CurrentSave,
                        L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_CurrentSaveList, L_P_BH_Validate_OnePensiaMesubsedetPost1995_ListOfOne_PropertyLevelInErrorWizard_ChildLevel_GeneralProgramKayamList,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, ref_bH_CommonUnits_Validate_17_ErrorData
                        );
                }
            }
        }
    }
}
