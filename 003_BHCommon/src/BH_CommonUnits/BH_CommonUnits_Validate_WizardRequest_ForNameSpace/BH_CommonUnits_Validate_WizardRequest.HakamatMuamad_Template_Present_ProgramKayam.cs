/*
 * Fans one existing-program template out into nineteen per-product passes. The method creates a
 * fresh hierarchy list and a fresh control-details object for each product line. It passes all
 * thirty-eight of them, with the caller's hierarchy and the user identification, to the template's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Only after that call does it run
 * the single-program routine once per product, in a fixed sequence. Each of those calls gets one
 * list, the matching product sub-object of the template, the shared validation control properties
 * and that product's two NumberOf objects. The method returns nothing, so its effects travel
 * through the objects it is given and the routines it calls.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
	 public static partial class BH_CommonUnits_Validate_WizardRequest
	 {
		/// <summary>
		/// Takes the caller's property hierarchy, the template, the validation control properties
		/// and thirty-eight additional-property objects. These come two per product, NonHadPeami
		/// before HadPeami, in the sequence KlasiMeoravTrom1991 through Lehishtalmut. All
		/// thirty-eight share one type and bind by position, so a call site that swaps two of them
		/// still compiles but hands one product's object to another. Despite the ref_ prefix, these
		/// are ordinary by-value parameters: the callee can change what the objects hold but cannot
		/// replace the caller's references.
		/// </summary>
		static public void P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam(
               BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow ,
				BH_CommonClassesAndTypes_4.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam bH_WiseRetUnits_Validtae_2_ProgramKayam, 
				BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeoravTrom1991_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeoravTrom1991_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeorav1991_1992_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeorav1991_1992_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimlaTrom1991_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimlaTrom1991_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimla1991_1992_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimla1991_1992_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifTrom1991_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifTrom1991_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Adif1991_1992_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Adif1991_1992_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifHon_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifHon_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifKizva2001_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifKizva2001_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifDallalioHashkaot_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifDallalioHashkaot_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PelvovexProfile_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PelvovexProfile_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_UL_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_UL_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MesubsedetPost1995_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MesubsedetPost1995_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlalitPost1995_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlalitPost1995_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaBahesder_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaBahesder_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaMeuzenet_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaMeuzenet_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Takzivit_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Takzivit_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Regila_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Regila_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TsuaMuvtahat_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TsuaMuvtahat_NumberOf_HadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lehishtalmut_NumberOf_NonHadPeami_Programs
				,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lehishtalmut_NumberOf_HadPeami_Programs
			)
		{
           // Product 1 of 19. Each product gets its own new list because the same instance goes
           // both into the template call below and into that product's single-program call.
           // Reusing one list for two products would let both see the same entries.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 2, KlasiMeorav1991_1992. It is paired later with
           // Insurance_KlasiMeorav1991_1992 and must stay second among the list arguments of the
           // template call.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 3, KlasiGimlaTrom1991. Its single-program call pairs it with
           // Insurance_KlasiGimlaTrom1991.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 4, KlasiGimla1991_1992. In the template call it is argument 6, because
           // product i sits at argument i + 2.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 5, AdifTrom1991. It is later matched with Insurance_AdifTrom1991 and the two
           // AdifTrom1991 NumberOf parameters.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 6, Adif1991_1992. It is argument 8 of the template call.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 7, AdifHon. It goes with Insurance_AdifHon.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifHon = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 8, AdifKizva2001. It goes with Insurance_AdifKizva2001 and is argument 10 of
           // the template call.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 9, AdifDallalioHashkaot. It goes with Insurance_AdifDallalioHashkaot.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 10, PelvovexProfile. It is argument 12 of the template call and is paired
           // with Insurance_PelvovexProfile.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 11, UL. This is the last list paired with an Insurance_ member of the
           // template. The eleven Insurance_ products occupy list arguments 3 to 13.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_UL = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 12, MesubsedetPost1995. This is the first of the five lists paired with
           // Pensia_ members, at list arguments 14 to 18.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 13, KlalitPost1995. It goes with Pensia_KlalitPost1995.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 14, VatikaBahesder. It goes with Pensia_VatikaBahesder.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 15, VatikaMeuzenet. It goes with Pensia_VatikaMeuzenet.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 16, Takzivit. Its partner member is named Pensia_PensiaTakzivit, not
           // Pensia_Takzivit, so searching for the bare suffix will not find the pairing.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Takzivit = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 17, Regila. It pairs with KuputGemel_Regilot, whose suffix differs. This is
           // the first of three KuputGemel_ products.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Regila = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 18, TsuaMuvtahat. It goes with KuputGemel_TsuaMuvtahat.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // Product 19, Lehishtalmut, the last one. It is argument 21 of the template call, the
           // final list argument before the details objects begin.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // The nineteen control-details objects are per product, in the same order as the
           // hierarchy lists above.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiMeoravTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 2, KlasiMeorav1991_1992. Details for product i sit at argument i
           // + 21 of the template call, so this one is argument 23.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiMeorav1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 3, KlasiGimlaTrom1991, at argument 24.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiGimlaTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 4, KlasiGimla1991_1992, at argument 25.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiGimla1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 5, AdifTrom1991, at argument 26.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 6, Adif1991_1992, at argument 27.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Adif1991_1992 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 7, AdifHon, at argument 28.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifHon = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 8, AdifKizva2001, at argument 29.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifKizva2001 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 9, AdifDallalioHashkaot, at argument 30.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifDallalioHashkaot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 10, PelvovexProfile, at argument 31.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_PelvovexProfile = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 11, UL, at argument 32. This is the last details object for an
           // Insurance_ product.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_UL = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 12, MesubsedetPost1995, at argument 33.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_MesubsedetPost1995 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 13, KlalitPost1995, at argument 34.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlalitPost1995 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 14, VatikaBahesder, at argument 35.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_VatikaBahesder = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 15, VatikaMeuzenet, at argument 36.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_VatikaMeuzenet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 16, Takzivit, at argument 37.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Takzivit = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 17, Regila, at argument 38.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Regila = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 18, TsuaMuvtahat, at argument 39.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_TsuaMuvtahat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
           // Details for product 19, Lehishtalmut, at argument 40, the last argument of the
           // template call. In this method the details objects go only to that call; the
           // single-program calls below take the lists instead.
           BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lehishtalmut = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The template gets the caller's hierarchy first, then UserIdentification, then the
			// nineteen lists (arguments 3 to 21), then the nineteen details objects (22 to 40).
			// For example, PelvovexProfile, product 10, is at 12 and 31. This call comes before
			// every per-product call, so anything it records in the shared lists is already there
			// when they receive the same instances. A null template or null control properties
			// throws NullReferenceException here, before any product is processed.
			bH_WiseRetUnits_Validtae_2_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
							bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifHon
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_UL
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Takzivit
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Regila
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat
							, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiMeoravTrom1991
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiMeorav1991_1992
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiGimlaTrom1991
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlasiGimla1991_1992
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifTrom1991
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Adif1991_1992
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifHon
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifKizva2001
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdifDallalioHashkaot
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_PelvovexProfile
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_UL
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_MesubsedetPost1995
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_KlalitPost1995
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_VatikaBahesder
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_VatikaMeuzenet
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Takzivit
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Regila
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_TsuaMuvtahat
							, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lehishtalmut

                    );
			// First of the nineteen per-product calls. Every call takes five arguments: the
			// product's own list, the matching template sub-object, the same shared
			// ValidationControlPropertis instance, the NonHadPeami object and then the HadPeami
			// object. The calls run one after another, so an exception in any call skips all the
			// calls after it.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,													bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_KlasiMeoravTrom1991 ,                  bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeoravTrom1991_NumberOf_NonHadPeami_Programs																		,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeoravTrom1991_NumberOf_HadPeami_Programs																		);
			// Product 2. The list, Insurance_KlasiMeorav1991_1992 and both KlasiMeorav1991_1992
			// NumberOf objects must name the same product; the compiler cannot catch a mismatch
			// because each argument position has one type.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,												bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_KlasiMeorav1991_1992 ,                 bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeorav1991_1992_NumberOf_NonHadPeami_Programs																		,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiMeorav1991_1992_NumberOf_HadPeami_Programs																		);
			// Product 3. KlasiGimlaTrom1991 list, Insurance_KlasiGimlaTrom1991 sub-object and its
			// two NumberOf objects.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,													bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_KlasiGimlaTrom1991 ,                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimlaTrom1991_NumberOf_NonHadPeami_Programs																		,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimlaTrom1991_NumberOf_HadPeami_Programs																		);
			// Product 4. KlasiGimla1991_1992 list with Insurance_KlasiGimla1991_1992. NonHadPeami
			// must come before HadPeami here, as in every call.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,												bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_KlasiGimla1991_1992 ,                  bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimla1991_1992_NumberOf_NonHadPeami_Programs																		,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlasiGimla1991_1992_NumberOf_HadPeami_Programs																		);
			// Product 5. AdifTrom1991 list with Insurance_AdifTrom1991.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_AdifTrom1991 ,                         bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifTrom1991_NumberOf_NonHadPeami_Programs																					,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifTrom1991_NumberOf_HadPeami_Programs																					);
			// Product 6. Adif1991_1992 list with Insurance_Adif1991_1992.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_Adif1991_1992 ,                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Adif1991_1992_NumberOf_NonHadPeami_Programs																				,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Adif1991_1992_NumberOf_HadPeami_Programs																				);
			// Product 7. AdifHon list with Insurance_AdifHon.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifHon,																bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_AdifHon ,                              bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifHon_NumberOf_NonHadPeami_Programs																						,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifHon_NumberOf_HadPeami_Programs																						);
			// Product 8. AdifKizva2001 list with Insurance_AdifKizva2001.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_AdifKizva2001 ,                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifKizva2001_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifKizva2001_NumberOf_HadPeami_Programs																			);
			// Product 9. AdifDallalioHashkaot list with Insurance_AdifDallalioHashkaot.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,															bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_AdifDallalioHashkaot ,                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifDallalioHashkaot_NumberOf_NonHadPeami_Programs																	,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AdifDallalioHashkaot_NumberOf_HadPeami_Programs																	);
			// Product 10. PelvovexProfile list with Insurance_PelvovexProfile.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_PelvovexProfile ,                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PelvovexProfile_NumberOf_NonHadPeami_Programs																				,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_PelvovexProfile_NumberOf_HadPeami_Programs																				);
			// Product 11, the last Insurance_ sub-object. UL list with Insurance_UL.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_UL,																			bH_WiseRetUnits_Validtae_2_ProgramKayam.Insurance_UL ,                                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_UL_NumberOf_NonHadPeami_Programs																								,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_UL_NumberOf_HadPeami_Programs																								);
			// Product 12 switches to the template's Pensia_ members, starting with
			// Pensia_MesubsedetPost1995. The routine called is the same one used for the
			// Insurance_ products.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,													bH_WiseRetUnits_Validtae_2_ProgramKayam.Pensia_MesubsedetPost1995 ,                      bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MesubsedetPost1995_NumberOf_NonHadPeami_Programs																		,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MesubsedetPost1995_NumberOf_HadPeami_Programs																		);
			// Product 13. KlalitPost1995 list with Pensia_KlalitPost1995.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Pensia_KlalitPost1995 ,                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlalitPost1995_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_KlalitPost1995_NumberOf_HadPeami_Programs																			);
			// Product 14. VatikaBahesder list with Pensia_VatikaBahesder.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Pensia_VatikaBahesder ,                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaBahesder_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaBahesder_NumberOf_HadPeami_Programs																			);
			// Product 15. VatikaMeuzenet list with Pensia_VatikaMeuzenet.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Pensia_VatikaMeuzenet ,                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaMeuzenet_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_VatikaMeuzenet_NumberOf_HadPeami_Programs																			);
			// Product 16. The Takzivit list and NumberOf objects go with Pensia_PensiaTakzivit.
			// When renaming either side, keep this pairing by hand, since the two names do not
			// match.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Takzivit,														bH_WiseRetUnits_Validtae_2_ProgramKayam.Pensia_PensiaTakzivit ,                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Takzivit_NumberOf_NonHadPeami_Programs																				,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Takzivit_NumberOf_HadPeami_Programs																				);
			// Product 17, the first KuputGemel_ member. The Regila list and NumberOf objects go
			// with KuputGemel_Regilot, whose suffix differs from theirs.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Regila,															bH_WiseRetUnits_Validtae_2_ProgramKayam.KuputGemel_Regilot ,                             bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Regila_NumberOf_NonHadPeami_Programs																				,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Regila_NumberOf_HadPeami_Programs																				);
			// Product 18. TsuaMuvtahat list with KuputGemel_TsuaMuvtahat.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,													bH_WiseRetUnits_Validtae_2_ProgramKayam.KuputGemel_TsuaMuvtahat ,                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TsuaMuvtahat_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TsuaMuvtahat_NumberOf_HadPeami_Programs																			);
			// Product 19, the last call. Lehishtalmut list with KuputGemel_Lehishtalmut. After it
			// returns, the method ends with nothing returned to the caller.
			P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam_SingleProgram( bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,														bH_WiseRetUnits_Validtae_2_ProgramKayam.KuputGemel_Lehishtalmut ,                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lehishtalmut_NumberOf_NonHadPeami_Programs																			,ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lehishtalmut_NumberOf_HadPeami_Programs																			);
			}
	 }
}
