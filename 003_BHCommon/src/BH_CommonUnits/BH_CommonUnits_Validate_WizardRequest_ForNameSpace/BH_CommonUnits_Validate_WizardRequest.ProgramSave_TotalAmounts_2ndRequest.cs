/*
 * Builds the validation context for two assistance-option properties of a program-save
 * total-amounts request, one named Pizuiim and one named Tagmulim, by filling two objects supplied
 * by the caller. The single method creates 28 fresh hierarchy lists and 28 fresh
 * control-basic-detail objects, one of each per request field. It passes all of them to a method
 * on the total-amounts object, together with the kizva-or-manak value, the hierarchy so far and
 * the user identification. Only after that call does it read back two of the detail objects: the
 * year-from details go to the Pizuiim object and the year-to details go to the Tagmulim object.
 * Nothing is returned, so the outcome reaches the caller only through those two objects. Both must
 * be non-null, or the calls made on them throw.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_WizardRequest {
        /// <summary>
        /// Of the validation control properties, only UserIdentification is used. The same incoming
        /// hierarchy list object is passed both to the total-amounts call and to each of the two
        /// Create calls. The two parameters whose names start with ref_ are ordinary parameters,
        /// not C# ref parameters. The method never reassigns them, and its only effect on them is
        /// the one Create call made on each.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_2ndRequest(
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_WR_kizva_Or_Manak,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_WR_TotalAmountInProgramSave,
            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim)
        {
            // Declares one hierarchy list per request field, each a new empty instance, so no list
            // is shared between fields or with the incoming hierarchy. Their declaration order
            // matches the order in which they are passed below. That order is the request's year
            // and month bounds, the card reader or screen choice, the office, employer and payer
            // fields, and then the applicant's identity, gender, marital status, citizenship,
            // ethnic group, residence, names and birthday. Adding a field means adding a list here
            // and at the same slot in the call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard one_Hierarchy_LT_YearFromRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_LT_YearToRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_LT_MonthFromRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_LT_MonthToRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_PhysicalCardReaderOrScreen = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameOnly_LT_OfficeSubOffice = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_LT_DistrictOfPaymentOfficeSubOffice = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_PaymentOfficeSubOffice = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NetAndEmployer_IOid_LT_PaymentOfficeSubOffice = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameOnly_LT_EmployerOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_EmployerOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameOnly_LT_PayerOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_PayerOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_PN_LT_ApplicantId = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_someText_GenderOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_MaritalStatusOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameOnly_LT_CitizenshipOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_CitizenshipOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_Native_LT_EthnicGroupOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameOnly_LT_EthnicGroupOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_EthnicGroupOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_LT_DistrictOfResidenceOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_OrCodeName_LT_ResidenceOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NetAndTown_IOid_Of_ResidenceOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_PN_LT_OldApplicantId = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameFirst_LT_PNF_ApplicantId = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_NameLast_LT_ApplicantId = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                                    one_Hierarchy_DateTime_LT_BirthdayOfApplicant = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Declares a matching set of 28 control-basic-detail objects, one per field and in the
            // same order as the hierarchy lists. Each field therefore has one list and one detail
            // object at equal positions in the two blocks. Only the year-from and year-to entries
            // are read later, so those two must stay in their fixed slots within the argument
            // block.
            T_BH_One_KeletControlBasicDetails one_CBD_LT_YearFromRequest = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_LT_YearToRequest = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_LT_MonthFromRequest = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_LT_MonthToRequest = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_PhysicalCardReaderOrScreen = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameOnly_LT_OfficeSubOffice = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_LT_DistrictOfPaymentOfficeSubOffice = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_PaymentOfficeSubOffice = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NetAndEmployer_IOid_LT_PaymentOfficeSubOffice = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameOnly_LT_EmployerOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_EmployerOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameOnly_LT_PayerOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_PayerOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_PN_LT_ApplicantId = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_someText_GenderOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_MaritalStatusOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameOnly_LT_CitizenshipOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_CitizenshipOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_Native_LT_EthnicGroupOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameOnly_LT_EthnicGroupOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_EthnicGroupOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_LT_DistrictOfResidenceOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_OrCodeName_LT_ResidenceOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NetAndTown_IOid_Of_ResidenceOfApplicant = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_PN_LT_OldApplicantId = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameFirst_LT_PNF_ApplicantId = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_NameLast_LT_ApplicantId = new T_BH_One_KeletControlBasicDetails(),
                                                one_CBD_DateTime_LT_BirthdayOfApplicant = new T_BH_One_KeletControlBasicDetails();

            // The arguments are positional. The kizva-or-manak value, the hierarchy so far and the
            // user identification come first, then all 28 hierarchy lists, then all 28 detail
            // objects, with each block in the same field order. Swapping two entries of the same
            // type still compiles, but it hands one field's objects to another field's parameter.
            // Any change here must therefore keep both blocks aligned with the called method's
            // parameter list. This call has to stay before the two Create calls below, because
            // they read the year-from and year-to detail objects that are handed to it here.
            bH_CommonUnits_Validate_WR_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_CommonUnits_Validate_WR_kizva_Or_Manak,
            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
       one_Hierarchy_LT_YearFromRequest,
       one_Hierarchy_LT_YearToRequest,
       one_Hierarchy_LT_MonthFromRequest,
       one_Hierarchy_LT_MonthToRequest,
       one_Hierarchy_PhysicalCardReaderOrScreen,
       one_Hierarchy_NameOnly_LT_OfficeSubOffice,
       one_Hierarchy_LT_DistrictOfPaymentOfficeSubOffice,
       one_Hierarchy_OrCodeName_LT_PaymentOfficeSubOffice,
       one_Hierarchy_NetAndEmployer_IOid_LT_PaymentOfficeSubOffice,
       one_Hierarchy_NameOnly_LT_EmployerOfApplicant,
       one_Hierarchy_OrCodeName_LT_EmployerOfApplicant,
       one_Hierarchy_NameOnly_LT_PayerOfApplicant,
       one_Hierarchy_OrCodeName_LT_PayerOfApplicant,
       one_Hierarchy_PN_LT_ApplicantId,
       one_Hierarchy_someText_GenderOfApplicant,
       one_Hierarchy_MaritalStatusOfApplicant,
       one_Hierarchy_NameOnly_LT_CitizenshipOfApplicant,
       one_Hierarchy_OrCodeName_LT_CitizenshipOfApplicant,
       one_Hierarchy_Native_LT_EthnicGroupOfApplicant,
       one_Hierarchy_NameOnly_LT_EthnicGroupOfApplicant,
       one_Hierarchy_OrCodeName_LT_EthnicGroupOfApplicant,
       one_Hierarchy_LT_DistrictOfResidenceOfApplicant,
       one_Hierarchy_OrCodeName_LT_ResidenceOfApplicant,
       one_Hierarchy_NetAndTown_IOid_Of_ResidenceOfApplicant,
       one_Hierarchy_PN_LT_OldApplicantId,
       one_Hierarchy_NameFirst_LT_PNF_ApplicantId,
       one_Hierarchy_NameLast_LT_ApplicantId,
       one_Hierarchy_DateTime_LT_BirthdayOfApplicant,

       one_CBD_LT_YearFromRequest,
       one_CBD_LT_YearToRequest,
       one_CBD_LT_MonthFromRequest,
       one_CBD_LT_MonthToRequest,
       one_CBD_PhysicalCardReaderOrScreen,
       one_CBD_NameOnly_LT_OfficeSubOffice,
       one_CBD_LT_DistrictOfPaymentOfficeSubOffice,
       one_CBD_OrCodeName_LT_PaymentOfficeSubOffice,
       one_CBD_NetAndEmployer_IOid_LT_PaymentOfficeSubOffice,
       one_CBD_NameOnly_LT_EmployerOfApplicant,
       one_CBD_OrCodeName_LT_EmployerOfApplicant,
       one_CBD_NameOnly_LT_PayerOfApplicant,
       one_CBD_OrCodeName_LT_PayerOfApplicant,
       one_CBD_PN_LT_ApplicantId,
       one_CBD_someText_GenderOfApplicant,
       one_CBD_MaritalStatusOfApplicant,
       one_CBD_NameOnly_LT_CitizenshipOfApplicant,
       one_CBD_OrCodeName_LT_CitizenshipOfApplicant,
       one_CBD_Native_LT_EthnicGroupOfApplicant,
       one_CBD_NameOnly_LT_EthnicGroupOfApplicant,
       one_CBD_OrCodeName_LT_EthnicGroupOfApplicant,
       one_CBD_LT_DistrictOfResidenceOfApplicant,
       one_CBD_OrCodeName_LT_ResidenceOfApplicant,
       one_CBD_NetAndTown_IOid_Of_ResidenceOfApplicant,
       one_CBD_PN_LT_OldApplicantId,
       one_CBD_NameFirst_LT_PNF_ApplicantId,
       one_CBD_NameLast_LT_ApplicantId,
       one_CBD_DateTime_LT_BirthdayOfApplicant);

// Sets the Pizuiim assistance-option object from the year-from control details and the incoming
// hierarchy. Empty string literals fill the first and last argument slots. The hierarchy passed is
// the caller's list itself, not one of the per-field lists built above, so whatever the Create
// method does with it acts on the caller's list.
ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Pizuiim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
"", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
one_CBD_LT_YearFromRequest, ""
);
// Sets the Tagmulim object in the same way, but from the year-to control details instead of the
// year-from ones. Both Create calls receive the same incoming hierarchy list and the same empty
// string literals, so the detail object is the only argument that differs between them. Pointing
// either call at a different detail object changes which request field its assistance option is
// tied to.
ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
"", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
one_CBD_LT_YearToRequest, ""
);

        }
    }
}
