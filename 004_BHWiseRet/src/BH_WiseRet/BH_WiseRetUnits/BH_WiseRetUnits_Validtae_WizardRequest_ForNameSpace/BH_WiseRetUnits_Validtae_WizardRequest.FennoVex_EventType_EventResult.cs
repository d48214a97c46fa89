/*
 * Builds a validation request that points at one "event result" property in the wizard's
 * event-type data, at one of two nesting depths. Both methods follow the same chain. They call the
 * event-type method of this partial class to fill a scratch request, then take the first relevant
 * entry's unconditional hierarchy from it. They pass that hierarchy, with fresh holder objects, to
 * the event type's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Finally they
 * build the caller's request from one holder's results. The second method repeats the hierarchy
 * step one level down, inside T161_OvedPert_AdditionalDetails. Each step reads what the previous
 * step wrote, so the calls must run in the order written, and the caller's request object is the
 * only output.
 */
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest {

        /// <summary>
        /// Writes into the caller's request a reference to EventType's EventResult. The path it
        /// uses is the event type's own hierarchy, and the control details are those of the
        /// EventResult child. Nothing is returned; the result exists only as whatever
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// sets on the passed object.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_EventResult(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem) {

            // Sixteen empty hierarchy holders, one for each child the event type's hierarchy
            // method takes. They are created here because that method receives them as arguments
            // rather than returning them. Its parameters are positional, so every holder must be
            // supplied even though this method reads only one of them afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard SignatureInErrorWizard_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PrintReceiptIfRecordedOnPaperConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RecordingConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik114StatementCompletenessConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik12AttachmentEnabled_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellationConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellationConfirmationAgainReportNumber_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard P30_DateOfSubmissionReturnForm_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard MC0031_Date_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard DateOfSubmissionReturnForm_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard DateOfSubmissionAttachmentFormByMC0031Date_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The EventResult holder is listed fifteenth here and must keep that position in the
            // call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard EventResult_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixteen control-detail holders in the same order as the hierarchy holders above.
            // They are passed to the same call, which pairs each one with the list at the matching
            // position.
            T_BH_One_KeletControlBasicDetails SignatureInErrorWizard_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PrintReceiptIfRecordedOnPaperConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RecordingConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik114StatementCompletenessConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik12AttachmentEnabled_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellationConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellationConfirmationAgainReportNumber_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails P30_DateOfSubmissionReturnForm_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MC0031_Date_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DateOfSubmissionReturnForm_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DateOfSubmissionAttachmentFormByMC0031Date_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This holder's contents become the control details of the request built at the end of
            // the method.
            T_BH_One_KeletControlBasicDetails EventResult_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T161_OvedPert_AdditionalDetails_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // A scratch request, separate from the caller's object. It exists only so the
            // event-type method can record the hierarchy path leading to EventType, which the next
            // steps read from it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BasicManuallyValidationRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run before the next line, which reads RelevantPropertiesFullErrorWizardDetails
            // from the scratch request. If this call leaves that list empty, First() on the next
            // line throws InvalidOperationException.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BasicManuallyValidationRequest);

            // Uses the hierarchy of the first relevant entry as the parent path and passes every
            // holder positionally: sixteen lists, then sixteen details. Because all lists share
            // one type and all details share another, swapping two arguments would still compile
            // but would attach a property's results to the wrong name. Changing the order needs
            // care for that reason.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BasicManuallyValidationRequest.RelevantPropertiesFullErrorWizardDetails.First().UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, SignatureInErrorWizard_ListOfTwoInstanceLevels, PrintReceiptIfRecordedOnPaperConfirmation_ListOfTwoInstanceLevels, RecordingConfirmation_ListOfTwoInstanceLevels, Tik114StatementCompletenessConfirmation_ListOfTwoInstanceLevels, NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ListOfTwoInstanceLevels, Tik12AttachmentEnabled_ListOfTwoInstanceLevels, Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ListOfTwoInstanceLevels, UnifiedUpdateCancellation_ListOfTwoInstanceLevels, UnifiedUpdateCancellationConfirmation_ListOfTwoInstanceLevels, UnifiedUpdateCancellationConfirmationAgainReportNumber_ListOfTwoInstanceLevels, P30_DateOfSubmissionReturnForm_ListOfTwoInstanceLevels, MC0031_Date_ListOfTwoInstanceLevels, DateOfSubmissionReturnForm_ListOfTwoInstanceLevels, DateOfSubmissionAttachmentFormByMC0031Date_ListOfTwoInstanceLevels, EventResult_ListOfTwoInstanceLevels, T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels, SignatureInErrorWizard_ControlBasicDetails, PrintReceiptIfRecordedOnPaperConfirmation_ControlBasicDetails, RecordingConfirmation_ControlBasicDetails, Tik114StatementCompletenessConfirmation_ControlBasicDetails, NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ControlBasicDetails, Tik12AttachmentEnabled_ControlBasicDetails, Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ControlBasicDetails, UnifiedUpdateCancellation_ControlBasicDetails, UnifiedUpdateCancellationConfirmation_ControlBasicDetails, UnifiedUpdateCancellationConfirmationAgainReportNumber_ControlBasicDetails, P30_DateOfSubmissionReturnForm_ControlBasicDetails, MC0031_Date_ControlBasicDetails, DateOfSubmissionReturnForm_ControlBasicDetails, DateOfSubmissionAttachmentFormByMC0031Date_ControlBasicDetails, EventResult_ControlBasicDetails, T161_OvedPert_AdditionalDetails_ControlBasicDetails);
            
            // Combines the event type's own path, the parent of EventResult, with EventResult's
            // control details. The first and last arguments are empty strings, and the method name
            // says no property value is supplied. The EventResult hierarchy list filled above is
            // not the one passed here; the parent path is.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BasicManuallyValidationRequest.RelevantPropertiesFullErrorWizardDetails.First().UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, EventResult_ControlBasicDetails, "");
        }

        /// <summary>
        /// Same chain as the method above, but it targets the EventResult that sits inside
        /// T161_OvedPert_AdditionalDetails instead of the one directly under EventType. To get
        /// there it resolves the hierarchy twice. The first pass yields the path to
        /// T161_OvedPert_AdditionalDetails, and the second uses that path as the parent for that
        /// sub-object's own children.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_T161_OvedPert_AdditionalDetails_EventResult(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem) {

            // The same sixteen first-level hierarchy holders as in the method above. The outer
            // hierarchy call needs all of them even though only the
            // T161_OvedPert_AdditionalDetails one feeds the later steps.
            T_BH_ListOfOne_PropertyLevelInErrorWizard SignatureInErrorWizard_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PrintReceiptIfRecordedOnPaperConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RecordingConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik114StatementCompletenessConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik12AttachmentEnabled_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellationConfirmation_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard UnifiedUpdateCancellationConfirmationAgainReportNumber_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard P30_DateOfSubmissionReturnForm_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard MC0031_Date_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard DateOfSubmissionReturnForm_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard DateOfSubmissionAttachmentFormByMC0031Date_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard EventResult_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the outer hierarchy call this list holds the path down to
            // T161_OvedPert_AdditionalDetails. It is then the parent path for the inner call and
            // the hierarchy of the final request.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First-level control-detail holders, in the same positional order as the lists above.
            T_BH_One_KeletControlBasicDetails SignatureInErrorWizard_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PrintReceiptIfRecordedOnPaperConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RecordingConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik114StatementCompletenessConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik12AttachmentEnabled_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellationConfirmation_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UnifiedUpdateCancellationConfirmationAgainReportNumber_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails P30_DateOfSubmissionReturnForm_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails MC0031_Date_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DateOfSubmissionReturnForm_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails DateOfSubmissionAttachmentFormByMC0031Date_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails EventResult_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T161_OvedPert_AdditionalDetails_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            
            // Four hierarchy holders for the children of T161_OvedPert_AdditionalDetails. They are
            // kept separate from the first-level set because they describe properties one level
            // deeper.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Deduction_T161_7_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Deduction_T161_0211_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ReportToDate_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T161_EventResult_ListOfTwoInstanceLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Matching control-detail holders for those four children, in the same order as the
            // four lists above.
            T_BH_One_KeletControlBasicDetails Deduction_T161_7_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Deduction_T161_0211_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ReportToDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Its contents become the control details of the final request, so it must be the
            // fourth details argument of the inner call.
            T_BH_One_KeletControlBasicDetails T161_EventResult_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Scratch request used only to obtain the event-type path; the caller's object is
            // written only at the very end.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BasicManuallyValidationRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run first: both hierarchy calls below depend on the scratch request's list.
            // First() on the next line throws if that list comes back empty.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BasicManuallyValidationRequest);

            // First-level resolution, identical to the first method. What matters here is that it
            // fills T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels, which the next call
            // takes as its starting path.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BasicManuallyValidationRequest.RelevantPropertiesFullErrorWizardDetails.First().UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, SignatureInErrorWizard_ListOfTwoInstanceLevels, PrintReceiptIfRecordedOnPaperConfirmation_ListOfTwoInstanceLevels, RecordingConfirmation_ListOfTwoInstanceLevels, Tik114StatementCompletenessConfirmation_ListOfTwoInstanceLevels, NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ListOfTwoInstanceLevels, Tik12AttachmentEnabled_ListOfTwoInstanceLevels, Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ListOfTwoInstanceLevels, UnifiedUpdateCancellation_ListOfTwoInstanceLevels, UnifiedUpdateCancellationConfirmation_ListOfTwoInstanceLevels, UnifiedUpdateCancellationConfirmationAgainReportNumber_ListOfTwoInstanceLevels, P30_DateOfSubmissionReturnForm_ListOfTwoInstanceLevels, MC0031_Date_ListOfTwoInstanceLevels, DateOfSubmissionReturnForm_ListOfTwoInstanceLevels, DateOfSubmissionAttachmentFormByMC0031Date_ListOfTwoInstanceLevels, EventResult_ListOfTwoInstanceLevels, T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels, SignatureInErrorWizard_ControlBasicDetails, PrintReceiptIfRecordedOnPaperConfirmation_ControlBasicDetails, RecordingConfirmation_ControlBasicDetails, Tik114StatementCompletenessConfirmation_ControlBasicDetails, NumberOfAttachmentsIncludingAttachmentsWithZeroReturn_ControlBasicDetails, Tik12AttachmentEnabled_ControlBasicDetails, Tik13AttachmentSubmissionAndSectionC_Not022Tik12_ControlBasicDetails, UnifiedUpdateCancellation_ControlBasicDetails, UnifiedUpdateCancellationConfirmation_ControlBasicDetails, UnifiedUpdateCancellationConfirmationAgainReportNumber_ControlBasicDetails, P30_DateOfSubmissionReturnForm_ControlBasicDetails, MC0031_Date_ControlBasicDetails, DateOfSubmissionReturnForm_ControlBasicDetails, DateOfSubmissionAttachmentFormByMC0031Date_ControlBasicDetails, EventResult_ControlBasicDetails, T161_OvedPert_AdditionalDetails_ControlBasicDetails);
            
            // Second-level resolution on the sub-object itself, with the path produced by the
            // previous line as parent. Running it before that line would pass an empty holder as
            // the parent path. Arguments are positional, four lists then four details, so their
            // order must match the sub-object's children.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.T161_OvedPert_AdditionalDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels, bH_WiseRetUnits_Validtae_WR_UserIdentification, Deduction_T161_7_ListOfTwoInstanceLevels, Deduction_T161_0211_ListOfTwoInstanceLevels, ReportToDate_ListOfTwoInstanceLevels, T161_EventResult_ListOfTwoInstanceLevels, Deduction_T161_7_ControlBasicDetails, Deduction_T161_0211_ControlBasicDetails, ReportToDate_ControlBasicDetails, T161_EventResult_ControlBasicDetails);

            // Pairs the T161_OvedPert_AdditionalDetails path, the parent of the nested
            // EventResult, with the nested EventResult's control details. This mirrors the first
            // method one level down. For example, where the first method pairs the EventType path
            // with EventResult, this one pairs the EventType→T161_OvedPert_AdditionalDetails path
            // with that sub-object's EventResult. The same empty strings are passed for the first
            // and last arguments.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", T161_OvedPert_AdditionalDetails_ListOfTwoInstanceLevels, T161_EventResult_ControlBasicDetails, "");
        }
    }
}
