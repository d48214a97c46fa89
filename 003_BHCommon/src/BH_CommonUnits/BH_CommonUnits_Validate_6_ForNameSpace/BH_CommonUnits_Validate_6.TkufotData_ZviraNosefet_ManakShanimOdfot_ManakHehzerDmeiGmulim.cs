/*
 * Checks four saved total amounts of one program and records problems only in the caller's error
 * data. The order is fixed. First, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * runs on the total-amount object with Lt_Manak and a long positional list of holder objects. Then
 * NumDb_ZviraNosefet goes through a range check, and only after that does the program family
 * choose between range checks and must-be-zero checks for the other three amounts. Either path
 * makes exactly four checks through BH_CommonUnits_Validate_5, all with page index 3, code 20070
 * and the same group header. Two string lists carry guidance lines, and the list a check receives
 * decides what extra text its error carries.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace {
    /// <summary>
    /// Static container for the validation of the saved total amounts of one program. It holds no
    /// state, so each call works only on the objects passed to it.
    /// </summary>
    public static partial class BH_CommonUnits_Validate_6 {

        /// <summary>
        /// Validates the total amounts of one saved program and adds any errors to the shared error
        /// data. NumDb_ZviraNosefet is always range-checked. For the Lt_PensiaVatikaBahesder
        /// family, NumDb_TotalPensia and NumDb_ManakShanimOdfot are range-checked and
        /// NumDb_ManakHehzerDmeiGmulim must be zero. For every other family, all three of those
        /// must be zero. Nothing is returned; results go only into
        /// ref_bH_CommonUnits_Validate_6_ErrorData.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_TotalCurrentSave_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim(
         bool bH_CommonUnits_Validate_6_IsProgramInList,
         int bH_CommonUnits_Validate_6_ProgramIndexInList,
        T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition,
        T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_6_TotalAmountInProgramSave,     
        string bH_CommonUnits_Validate_6_Suffix,                 
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,        
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,         
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData) 
        {   
        // These hierarchy lists are fresh, empty objects filled by the call below. They have to
        // exist before that call because it writes into them rather than creating them.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_MemberHeader = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // These holders go to the call below by position, not by name. A new holder must be
        // declared here and also placed in the argument list at the spot matching the callee's
        // parameter order. If two holders of this same type swap places, the code still compiles
        // but each receives the other's contents.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_MemberDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_PropertyDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_WorkPlaceDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LoginDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_Pensionaries = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // Like its neighbours, this holder is only an argument to the Lt_Manak call. None of the
        // four checks in this method reads it directly.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiTkf2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_Lfi3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiZehuyim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiHeshbonotPensioni = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPension = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerVatik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHedel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerSolelim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // The LfiPayer* hierarchy holders are declared in the same order as they appear in the
        // call. Keeping that order makes it easy to check the argument list against these
        // declarations.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerMivtacheiO = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHeverot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHevratBituah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_LfiPreferredArrangement24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // Bz2Prts ends the first run of hierarchy holders. The blank line after it is repeated at
        // the same place in the argument list, so the two groups line up one for one.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_Bz2Prts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // This second run of hierarchy holders is passed directly after Bz2Prts in the call. That
        // keeps the declaration order and the argument order the same.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramArrangementBz2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_ContributionAmountForAccount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramArrangementLfi702 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // This local is only handed to the Lt_Manak call. Every check below passes the caller's
        // bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts parameter
        // instead. Whatever the call writes into this local therefore does not reach the error
        // records made here.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_PensionPaymentDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_PensiaVatikaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_Bz2BasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_Lfi702BasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // This is the last hierarchy holder in the call. The next argument is
        // B_KavBitulEzerAzanimKelet_Basic, so the hierarchy outputs and the control-detail outputs
        // form two adjacent positional runs.
        T_BH_ListOfOne_PropertyLevelInErrorWizard B_HierarchyOfProprtiesNamesUntillNow_PensionBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Control-detail holders, also filled by the call below. Only the four
        // TotalAmounts_NumDb_* holders are passed on to the checks in this method.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_Basic = new T_BH_One_KeletControlBasicDetails();
        // This is the first control-detail argument of the call. All the control holders that
        // follow are passed in the order they are declared here.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_Bz2KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_AmountInProgramArrangementBz2KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        // This holder is passed to the NumDb_TotalPensia check in both branches. For
        // Lt_PensiaVatikaBahesder it goes to the range check. For any other family it goes to the
        // must-be-zero check, together with the single family guidance line.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_TotalPensia = new T_BH_One_KeletControlBasicDetails();
        // This is the only control holder used before the family branch. It goes to the
        // NumDb_ZviraNosefet range check, which runs for every family, so its contents affect
        // every call of this method.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ZviraNosefet = new T_BH_One_KeletControlBasicDetails();
        // This holder serves NumDb_ManakShanimOdfot on both paths. It goes to a range check for
        // Lt_PensiaVatikaBahesder and to a must-be-zero check otherwise. On both paths the
        // guidance list passed alongside it is
        // B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
        // NumDb_ManakHehzerDmeiGmulim always goes through a must-be-zero check with this holder.
        // For Lt_PensiaVatikaBahesder the check carries the two NummericsErrorBasic lines. For any
        // other family it carries the TotalAmountInProgramSave list.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakHehzerDmeiGmulim = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_Bz2Prts_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TkufotData_DivukTkufat702_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerVatik_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerHedel_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerSolelim_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerMivtacheiO_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerHeverot_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_LfiPayerHevratBituah_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_BasicLfi_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_PensionBasic_KavBitulEzerAzanimKelet_Kod = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_Lfi702BasicPrts = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_Bz2BasicPrts = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TkufotData_DivukTkufat702srBafoal = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_1_ArrsPensionKupot = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_3_ArrsPensionKupot = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_170_ArrsPensionKupot = new T_BH_One_KeletControlBasicDetails();
        // Despite the similar name, the NumDb_ZviraNosefet check below reads the
        // TotalAmounts_NumDb_ZviraNosefet holder, not this one. Changing what this holder receives
        // does not alter that check here.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_PensiaVatikaBahesder_NumDb_ZviraNosefet = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_RiskBriutInsurancePensiaAmtMas_NumDb_ZviraNosefet = new T_BH_One_KeletControlBasicDetails();        
        // The NumDb_ManakShanimOdfot checks below read the TotalAmounts_NumDb_ManakShanimOdfot
        // holder, not this one. This holder only reaches the Lt_Manak call.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_PensiaVatikaBahesder_NumDb_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_ChishuvZakayat_MakdimTashlum = new T_BH_One_KeletControlBasicDetails();
        // This is the last argument of the Lt_Manak call. If the callee gains a parameter, its
        // matching holder has to be declared here and appended at the same position in the call.
        T_BH_One_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_ProgramArrangements = new T_BH_One_KeletControlBasicDetails();

        // The NummericsErrorBasic list carries the guidance lines shown with a zero-value error.
        // It is cleared and refilled per branch, so text from one check must not leak into a check
        // that expects different guidance.
        T_BH_ListOfOneString B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic = new T_BH_ListOfOneString();                
        // Nothing in this method adds lines to this list, and it is not passed to the Lt_Manak
        // call. It fills the guidance slot of the three range checks and of the last two
        // must-be-zero checks in the else branch. Those checks therefore never see the texts
        // placed in NummericsErrorBasic.
        T_BH_ListOfOneString B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave = new T_BH_ListOfOneString();                
        // Every one of the four checks on a path receives this same list as its control-details
        // list. It is not given to the Lt_Manak call, and nothing here adds to it. Example: for a
        // non-Lt_PensiaVatikaBahesder program with NumDb_TotalPensia 100, all three must-be-zero
        // checks still get this same list. Only the NumDb_TotalPensia check also carries the
        // family guidance line.
        T_BH_ListOfOne_KeletControlBasicDetails B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave = new T_BH_ListOfOne_KeletControlBasicDetails();                            
        // One shared error-details object is passed to every check below. Each check is therefore
        // handed the same instance rather than its own copy.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails B_OriginalErrorDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();    

        // Fills all of the hierarchy and control-detail outputs above for the Lt_Manak kind. It
        // must run before any check, because the checks read the TotalAmounts control holders and
        // the hierarchy it produces.
        bH_CommonUnits_Validate_6_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            Tlt_BH_Kizva_Or_Manak.Lt_Manak,
        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
        bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
        B_HierarchyOfProprtiesNamesUntillNow_MemberHeader,
        B_HierarchyOfProprtiesNamesUntillNow_MemberDetails,
        B_HierarchyOfProprtiesNamesUntillNow_PropertyDetails, 
        B_HierarchyOfProprtiesNamesUntillNow_WorkPlaceDetails,
        B_HierarchyOfProprtiesNamesUntillNow_LoginDetails,
        B_HierarchyOfProprtiesNamesUntillNow_Pensionaries,
        B_HierarchyOfProprtiesNamesUntillNow_LfiTkf2,
        B_HierarchyOfProprtiesNamesUntillNow_Lfi3,
        B_HierarchyOfProprtiesNamesUntillNow_LfiZehuyim,        
        B_HierarchyOfProprtiesNamesUntillNow_LfiHeshbonotPensioni,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPension,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerVatik,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHedel,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerSolelim,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerMivtacheiO,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHeverot,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPayerHevratBituah,
        B_HierarchyOfProprtiesNamesUntillNow_LfiPreferredArrangement24,
        B_HierarchyOfProprtiesNamesUntillNow_Bz2Prts,

        B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramArrangementBz2,
        B_HierarchyOfProprtiesNamesUntillNow_ContributionAmountForAccount,
        B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramArrangementLfi702,
        B_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
        B_HierarchyOfProprtiesNamesUntillNow_PensionPaymentDetails,
        B_HierarchyOfProprtiesNamesUntillNow_PensiaVatikaDetails,
        B_HierarchyOfProprtiesNamesUntillNow_Bz2BasicDetails,
        B_HierarchyOfProprtiesNamesUntillNow_Lfi702BasicDetails,
        B_HierarchyOfProprtiesNamesUntillNow_PensionBasicDetails,

        B_KavBitulEzerAzanimKelet_Basic,        
        B_KavBitulEzerAzanimKelet_Bz2KavBitulEzerAzanimKelet_Kod,        
        B_KavBitulEzerAzanimKelet_AmountInProgramArrangementBz2KavBitulEzerAzanimKelet_Kod,        
        B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_TotalPensia,
        B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ZviraNosefet,
        B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakShanimOdfot,        
        B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakHehzerDmeiGmulim,        
        B_KavBitulEzerAzanimKelet_Bz2Prts_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_TkufotData_DivukTkufat702_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_LfiPayerVatik_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_LfiPayerHedel_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_LfiPayerSolelim_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_LfiPayerMivtacheiO_KavBitulEzerAzanimKelet_Kod,                
        B_KavBitulEzerAzanimKelet_LfiPayerHeverot_KavBitulEzerAzanimKelet_Kod,                                    
        B_KavBitulEzerAzanimKelet_LfiPayerHevratBituah_KavBitulEzerAzanimKelet_Kod,                                    
        B_KavBitulEzerAzanimKelet_BasicLfi_KavBitulEzerAzanimKelet_Kod,                                    
        B_KavBitulEzerAzanimKelet_PensionBasic_KavBitulEzerAzanimKelet_Kod,                                    
        B_KavBitulEzerAzanimKelet_Lfi702BasicPrts,                                          
        B_KavBitulEzerAzanimKelet_Bz2BasicPrts,        
        B_KavBitulEzerAzanimKelet_TkufotData_DivukTkufat702srBafoal,        
        B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_1_ArrsPensionKupot,        
        B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_3_ArrsPensionKupot,        
        B_KavBitulEzerAzanimKelet_HeshbonotPensioni_HeshbonotPensioni_170_ArrsPensionKupot,        
        B_KavBitulEzerAzanimKelet_PensiaVatikaBahesder_NumDb_ZviraNosefet,        
        B_KavBitulEzerAzanimKelet_RiskBriutInsurancePensiaAmtMas_NumDb_ZviraNosefet,                
        B_KavBitulEzerAzanimKelet_PensiaVatikaBahesder_NumDb_ManakShanimOdfot,
        B_KavBitulEzerAzanimKelet_ChishuvZakayat_MakdimTashlum,
        B_KavBitulEzerAzanimKelet_ProgramArrangements
            );

        // NumDb_ZviraNosefet is checked before the family branch, so it is range-checked for every
        // family, including those whose other totals must be zero. Moving it into either branch
        // would drop the check for the other family group.
        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(            
           true, //   bool_Intial_IsDouble,   

           bH_CommonUnits_Validate_6_IsProgramInList, 
           bH_CommonUnits_Validate_6_ProgramIndexInList,  

           "",   // string_Parameter_1_In_ServerQueryString,           
           bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,

           false, // bool_ParameterPropertyWithIndexies_ForErrorInList,                  
           false, // bool_ParameterPropertyWithIndexies_ForErrorNotInList,          
           "",     // string_ParameterPropertyWithIndexies_ForErrorNotInList, 

           false, // bool_ParameterPropertyWithIndexies_ForErrorWrongDataType,                 
           false, // bool_ParameterPropertyWithIndexies_ForErrorNotInRange,   
           "",    // string_ParameterPropertyWithIndexies_ForErrorWrongDataType_NotInRange,                
           "",    // string_ParameterPropertyWithIndexies_ForErrorIncomplete_DataTypeNotInits_Nummeric_IncludingDouble,

           true, // bool_IfTest_2_IsTrue

           3,     // int_PageIndex,
           20070,     // int_ErrorCodeSpecificationIndex                                                        
           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
           0,   // int_ErrorCategoryIndex,
           bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_ZviraNosefet,  // string_ActualValue_Or_EmptySring,      
                   
           B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ZviraNosefet,        

           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,           
           B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
           B_OriginalErrorDetails,    
           B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave, // this parameter could be empty     

           ref_bH_CommonUnits_Validate_6_ErrorData                        
           );

        // Only this family may hold non-zero totals. Every other family falls to the else branch,
        // where each of the three fields must be zero.
        if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
        {
            // Same page index 3, error code 20070 and group header as the other checks. This keeps
            // every total-amount error grouped under one header in the error wizard.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(            
               true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,  

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,

               false, // bool_ParameterPropertyWithIndexies_ForErrorInList,                  
               false, // bool_ParameterPropertyWithIndexies_ForErrorNotInList,          
               "",     // string_ParameterPropertyWithIndexies_ForErrorNotInList, 

               false, // bool_ParameterPropertyWithIndexies_ForErrorWrongDataType,                 
               false, // bool_ParameterPropertyWithIndexies_ForErrorNotInRange,   
               "",    // string_ParameterPropertyWithIndexies_ForErrorWrongDataType_NotInRange,                
               "",    // string_ParameterPropertyWithIndexies_ForErrorIncomplete_DataTypeNotInits_Nummeric_IncludingDouble,

               true, // bool_IfTest_2_IsTrue

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               0,   // int_ErrorCategoryIndex,
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_TotalPensia,  // string_ActualValue_Or_EmptySring,      

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_TotalPensia,        

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,           
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave, // this parameter could be empty     

               ref_bH_CommonUnits_Validate_6_ErrorData                        
               );


            // NumDb_ManakShanimOdfot gets the same range check as NumDb_TotalPensia in this
            // family, but it must be zero in the else branch.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(            
               true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,  

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,

               false, // bool_ParameterPropertyWithIndexies_ForErrorInList,                  
               false, // bool_ParameterPropertyWithIndexies_ForErrorNotInList,          
               "",     // string_ParameterPropertyWithIndexies_ForErrorNotInList, 

               false, // bool_ParameterPropertyWithIndexies_ForErrorWrongDataType,                 
               false, // bool_ParameterPropertyWithIndexies_ForErrorNotInRange,   
               "",    // string_ParameterPropertyWithIndexies_ForErrorWrongDataType_NotInRange,                
               "",    // string_ParameterPropertyWithIndexies_ForErrorIncomplete_DataTypeNotInits_Nummeric_IncludingDouble,

               true, // bool_IfTest_2_IsTrue

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               0,   // int_ErrorCategoryIndex,
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_ManakShanimOdfot,  // string_ActualValue_Or_EmptySring,      

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakShanimOdfot,        

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,           
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave, // this parameter could be empty     

               ref_bH_CommonUnits_Validate_6_ErrorData 
               );

            // Cleared before filling so the two guidance lines are the whole message. The first
            // line tells the user the field is not used at present and must be 0. The second tells
            // them to ask for help if that is a problem.
            B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic.Clear();
            // AddOne yields an entry whose S_Value is set here. Because the list was cleared just
            // above, it holds exactly one line after this statement, and the order of these two
            // assignments is the order of the lines in the list.
            B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic.AddOne().S_Value = 
                "בשלב זה, המערכת איננה עושה שימוש בערך המוזן בשדה זה. יש להזין בו ערך 0.";
            // After this line the list holds exactly two entries. Only the
            // NumDb_ManakHehzerDmeiGmulim zero check that follows receives them. The two range
            // checks above ran before the list was filled and were given the
            // TotalAmountInProgramSave list instead.
            B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic.AddOne().S_Value = 
                "במידה והדבר מעורר בעיה, פנה לקבלת סיוע.";

            // In this family NumDb_ManakHehzerDmeiGmulim is accepted only as zero, and an error
            // carries the two guidance lines built just above.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(         
                true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,                              

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,                            

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_ManakHehzerDmeiGmulim,  // string_ActualValue_Or_EmptySring,                                                 

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakHehzerDmeiGmulim,                         

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,               
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic,             

               ref_bH_CommonUnits_Validate_6_ErrorData);    
        }
        else
        {
            // The list is still empty here because it is only filled in the other branch. This
            // single line tells the user the field applies only to that family and must be 0 for
            // this program.
            B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic.AddOne().S_Value = 
                "שדה זה רלוונטי רק עבור פנסיה וותיקה בהסדר. תוכנית זו שונה ולכן הערך בשדה חייב להיות 0.";

            // For any family other than Lt_PensiaVatikaBahesder, a non-zero NumDb_TotalPensia is
            // reported with the family guidance line.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(         
                true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,                              

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,                            

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_TotalPensia,  // string_ActualValue_Or_EmptySring,                                                 

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_TotalPensia,                         

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,               
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic,             

               ref_bH_CommonUnits_Validate_6_ErrorData 
            );

            // The guidance line is cleared once NumDb_TotalPensia has been checked. The next two
            // checks pass B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave in that
            // slot instead, so they carry no guidance text.
            B_HierarchyOfProprtiesNamesUntillNow_NummericsErrorBasic.Clear();

            // NumDb_ManakShanimOdfot must be zero outside the Lt_PensiaVatikaBahesder family, even
            // though that family range-checks it.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(         
                true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,                              

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,                            

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_ManakShanimOdfot,  // string_ActualValue_Or_EmptySring,                                                 

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakShanimOdfot,                         

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,               
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave,             

               ref_bH_CommonUnits_Validate_6_ErrorData 
               );

            
            // NumDb_ManakHehzerDmeiGmulim must be zero in both branches. Only the guidance text
            // attached to the error differs between them.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(         
                true, //   bool_Intial_IsDouble,   

               bH_CommonUnits_Validate_6_IsProgramInList, 
               bH_CommonUnits_Validate_6_ProgramIndexInList,                              

               "",   // string_Parameter_1_In_ServerQueryString,           
               bH_CommonUnits_Validate_6_Suffix, // string_Parameter_2_Suffix_In_OriginalPropertyIndexies,                            

               3,     // int_PageIndex,
               20070,     // int_ErrorCodeSpecificationIndex                                                        
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,     // int_PropertyWithErrorIndex, 
               bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_ManakHehzerDmeiGmulim,  // string_ActualValue_Or_EmptySring,                                                 

               B_KavBitulEzerAzanimKelet_TotalAmounts_NumDb_ManakHehzerDmeiGmulim,                         

               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,               
               B_KavBitulEzerAzanimKelet_TotalAmountInProgramSave,
               B_OriginalErrorDetails,    
               B_HierarchyOfProprtiesNamesUntillNow_TotalAmountInProgramSave,             

               ref_bH_CommonUnits_Validate_6_ErrorData 
               );  
        }                                                                                
    }

}
}
