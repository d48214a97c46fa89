/*
 * BH_WiseRetUnits_Validtae_2  
 * Validate table template is data source 
 * The template is setmanufacturerdefault 
 */ 
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {

        /// <summary>
        /// Validates nineteen program members of one template object by calling the single-program
        /// validator of BH_WiseRetUnits_Validtae_1 once per member, in a fixed order. It first
        /// creates an empty hierarchy list and an empty control-details object for every member. It
        /// passes them all, with the caller's hierarchy and user identification, to
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the template. Each call
        /// then gets its member, its family value, its hierarchy list, a suffix led by its control
        /// name, date and age bounds, a literal integer pair, both additional properties and the
        /// shared control and error-data arguments. Only member 20 takes its bounds from a company
        /// lookup instead of constants.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam(string bH_WiseRetUnits_Validate_2_Suffix,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_SetManufacturerDefault_Template_Present_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam,
                 T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                 T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // One hierarchy list per program member. The numeric ending (03, 04, 06 ... 22, 24,
            // 23) ties each list to the control-details object with the same ending and to exactly
            // one validation call below. The endings skip 05, 08 and 14, and put 24 before 23.
            // That same order is repeated in the argument list of the call that fills them. Those
            // arguments are positional, so swapping two lists there would give a list to another
            // member.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 04 goes only to the Insurance_KlasiMeorav1991_1992 call. Every list reaches
            // exactly one validation call, so the hierarchies built for different members never
            // mix.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 06 belongs to the Insurance_KlasiGimlaTrom1991 call. A new member needs its own
            // list added here and at the matching position in the filling call, not a reused one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 07 is used only by the Insurance_KlasiGimla1991_1992 call, which shares its
            // bounds and literal pair with member 04 but keeps this separate hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 09 serves the Insurance_AdifTrom1991 call, the first of the five members that
            // pass the Adif age bounds.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 10 serves the Insurance_Adif1991_1992 call. It is created empty here and only
            // gets content through the template's fill call before any validation runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 11 is handed to the Insurance_AdifHon call. Like every list it starts as a
            // fresh instance, so nothing from a previous run of this method carries over.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 12 belongs to the Insurance_AdifKizva2001 call, whose family value is
            // BH_Program_12_Insurance_AdifKizva2001. Here the ending and the number in that name
            // agree.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 13 belongs to the Insurance_AdifDallalioHashkaot call, the last member that
            // passes the shared Adif age bounds.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 15 goes with the family value BH_Program_14_Insurance_PelvovexProfile. The
            // variable ending and the number in that name differ, so pairing follows this ending
            // (15 everywhere in this method), not the family name.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 16 is used by the Insurance_UL call, paired with family value
            // BH_Program_15_Insurance_UL. The ending is again one above that name's number.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 17 serves the Pensia_MesubsedetPost1995 call, the first of the members whose
            // template property starts with Pensia_.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 18 is passed only to the Pensia_KlalitPost1995 call, which uses the same
            // literal pair 5, 10 as member 17.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 19 goes to the Pensia_VatikaBahesder call, whose bounds still come straight
            // from constants.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 20 goes to the Pensia_VatikaMeuzenet call, the one member whose date and age
            // bounds are looked up at run time instead of read from constants.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 21 belongs to the Pensia_PensiaTakzivit call, the only one passing the literal
            // pair 0, 20.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 22 serves the KuputGemel_Regilot call, the first of the three members whose
            // template property starts with KuputGemel_.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 24 is declared, passed to the fill call and validated before list 23. That
            // 24-then-23 order is kept in every place, so the positions line up.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // List 23 belongs to the KuputGemel_Lehishtalmut call, the last validation this method
            // runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details object for member 03. Of these objects, only
            // S_PropertyNameInErrorMessages is read in this method, and only to open the suffix of
            // the matching call, here Insurance_KlasiMeoravTrom1991.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_03_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 04. Its S_PropertyNameInErrorMessages leads the suffix of
            // the Insurance_KlasiMeorav1991_1992 call and nothing else.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_04_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 06. Its name text leads the suffix of the
            // Insurance_KlasiGimlaTrom1991 call, the only thing that separates that message from
            // member 03's, since both pass identical bounds.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_06_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 07. Its name text distinguishes the
            // Insurance_KlasiGimla1991_1992 messages from member 04's, whose other bounds are the
            // same.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_07_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 09, whose name prefixes the suffix of the
            // Insurance_AdifTrom1991 call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_09_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 10, whose name prefixes the suffix of the
            // Insurance_Adif1991_1992 call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_10_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 11. Its S_PropertyNameInErrorMessages is read once, for
            // the Insurance_AdifHon suffix.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_11_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 12. Its S_PropertyNameInErrorMessages is read once, for
            // the Insurance_AdifKizva2001 suffix.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_12_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 13, read once for the Insurance_AdifDallalioHashkaot
            // suffix.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_13_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 15. It names the Insurance_PelvovexProfile member in the
            // suffix and follows the ending 15, like hierarchy list 15.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_15_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 16, whose name opens the suffix of the Insurance_UL call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_16_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 17, whose name opens the suffix of the
            // Pensia_MesubsedetPost1995 call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_17_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 18, whose name opens the suffix of the
            // Pensia_KlalitPost1995 call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_18_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 19, whose name opens the suffix of the
            // Pensia_VatikaBahesder call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_19_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 20. Its name is read only after the company lookup for
            // that member, but the lookup does not use it.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_20_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 21, whose name opens the suffix of the
            // Pensia_PensiaTakzivit call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_21_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 22, whose name opens the suffix of the KuputGemel_Regilot
            // call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_22_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 24. Like list 24, it is placed before member 23 in the
            // fill call's arguments and is used by the earlier of the two calls.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_24_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Control-details for member 23, whose name opens the suffix of the final
            // KuputGemel_Lehishtalmut call.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_23_id_No_PropertyNameInErrorMessages = new T_BH_One_KeletControlBasicDetails();
            // Must run before any suffix is built, because every suffix reads
            // S_PropertyNameInErrorMessages from the control-details objects passed here. Whatever
            // this call leaves there is what the messages show. It gets the caller's hierarchy and
            // UserIdentification, then the nineteen lists, then the nineteen control-details
            // objects, each group in the order 03, 04, 06, 07, 09 to 13, 15 to 22, 24, 23.
            bH_WiseRetUnits_Validate_2_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_03,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_04,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_06,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_07,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_09,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_10,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_11,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_12,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_13,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_15,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_16,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_17,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_18,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_19,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_20,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_21,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_22,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_24,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_23,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_03_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_04_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_06_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_07_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_09_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_10_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_11_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_12_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_13_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_15_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_16_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_17_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_18_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_19_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_20_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_21_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_22_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_24_id_No_PropertyNameInErrorMessages,
                 BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_23_id_No_PropertyNameInErrorMessages);

            // Rebuilt before each call from the unchanged parameter
            // bH_WiseRetUnits_Validate_2_Suffix, never from its own previous value, so prefixes do
            // not pile up. With incoming suffix S, member 04 gets the Hebrew lead word, a space,
            // member 04's control name, a space and S. It does not get that text with member 03's
            // prefix still in it.
            string s_bH_WiseRetUnits_Validate_2_Suffix;

            ///////BH_Program_Klasi_TromPerisa1991 
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_03_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 03 (Insurance_KlasiMeoravTrom1991) is checked with the KlasiTrom1991 date
            // constants, the Klasi age constants and the literal pair 20, 30. Member 06 below
            // passes these same six values.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
               (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                20, 30,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_03,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Klasi_TromPerisa1991,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiMeoravTrom1991,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Klasi_1991_1992 
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_04_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Member 04 passes the Klasi1991_1992 date constants, the Klasi age constants and 10,
            // 10, the same six values that member 07 passes.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                                   (s_bH_WiseRetUnits_Validate_2_Suffix,
                                   BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992,
                                   BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                                   10, 10,
                                   bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                   bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                                   BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_04,
                                   TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Klasi_1991_1992,
                                    bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiMeorav1991_1992,
                                   bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                   ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Gimla_TromPerisa1991
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_06_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 06 (Insurance_KlasiGimlaTrom1991, family value
            // BH_Program_Gimla_TromPerisa1991) passes exactly member 03's dates, ages and pair 20,
            // 30. Only the suffix, hierarchy list, family value and template member differ.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                    (s_bH_WiseRetUnits_Validate_2_Suffix,
                    BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991,
                    BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                    20, 30,
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_06,
                    TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Gimla_TromPerisa1991,
                    bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiGimlaTrom1991,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Gimla_1991_1992
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_07_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 07 (Insurance_KlasiGimla1991_1992) repeats member 04's Klasi1991_1992 dates,
            // Klasi ages and 10, 10. Changing a shared constant moves both members at once.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_07,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Gimla_1991_1992,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiGimla1991_1992,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Insurance_AdifTrom1991
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_09_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 09 opens a block of five calls (09, 10, 11, 12, 13) that all pass the Adif
            // age constants and 10, 10. They differ only in their date constants: AdifTrom1991,
            // Adif1991_1992, AdifHon, AdifKizva2001 and AdifDallalioHashkaot.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifTrom1991, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifTrom1991,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_09,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Insurance_AdifTrom1991,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifTrom1991,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Insurance_Adif1991_1992
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_10_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 10 uses the Adif1991_1992 date pair with the shared Adif ages.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_Adif1991_1992, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Adif1991_1992,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_10,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Insurance_Adif1991_1992,
                    bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_Adif1991_1992,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_Insurance_AdifHon
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_11_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 11 uses the AdifHon date pair with the shared Adif ages and 10, 10.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifHon, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifHon,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_11,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_Insurance_AdifHon,
                  bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifHon,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_12_Insurance_AdifKizva2001
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_12_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 12 uses the AdifKizva2001 date pair, the shared Adif ages and 10, 10.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifKizva2001, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifKizva2001,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_12,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_12_Insurance_AdifKizva2001,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifKizva2001,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_13_Insurance_AdifDallalioHashkaot
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_13_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;


            // Member 13 uses the AdifDallalioHashkaot date pair. It is the last call that takes
            // the Adif ages.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifDallalioHashkaot, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifDallalioHashkaot,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_13,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_13_Insurance_AdifDallalioHashkaot,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifDallalioHashkaot,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_14_Insurance_PelvovexProfile
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_15_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;


            // Member 15 is checked under family value BH_Program_14_Insurance_PelvovexProfile with
            // list and control-details 15. From this call on, each member passes age bounds from
            // its own constants instead of a shared Klasi or Adif pair.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_PelvovexProfile, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_PelvovexProfile,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_PelvovexProfile, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_PelvovexProfile,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_15,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_14_Insurance_PelvovexProfile,
                   bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_PelvovexProfile,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_15_Insurance_UL
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_16_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;


            // Member 16 (Insurance_UL) takes the UL date and age constants and 10, 10.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartInsurance_UL, BH_CommonConst_0.L_BH_MaxDateToStartInsurance_UL,
                BH_CommonConst_0.L_BH_MinAgeToStartInsurance_UL, BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_UL,
                10, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_16,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_15_Insurance_UL,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_UL,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_17_Pensia_MesubsedetPost1995
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_17_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 17 passes 5, 10. The literal pairs vary by member: 20, 30; 10, 10; 5, 10; 0,
            // 10; 0, 20; 10, 25. Each is handed over unchanged to this single call only, so
            // editing one affects just that member.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                            (s_bH_WiseRetUnits_Validate_2_Suffix,
                            BH_CommonConst_0.L_BH_MinDateToStartPensia_MesubsedetPost1995, BH_CommonConst_0.L_BH_MaxDateToStartPensia_MesubsedetPost1995,
                            BH_CommonConst_0.L_BH_MinAgeToStartPensia_MesubsedetPost1995, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_MesubsedetPost1995,
                            5, 10,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_17,
                            TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_17_Pensia_MesubsedetPost1995,
                             bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_MesubsedetPost1995,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_18_Pensia_KlalitPost1995
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_18_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Member 18 (Pensia_KlalitPost1995) takes its own KlalitPost1995 dates and ages and
            // the same 5, 10 as member 17.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartPensia_KlalitPost1995, BH_CommonConst_0.L_BH_MaxDateToStartPensia_KlalitPost1995,
                BH_CommonConst_0.L_BH_MinAgeToStartPensia_KlalitPost1995, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_KlalitPost1995,
                5, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_18,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_18_Pensia_KlalitPost1995,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_KlalitPost1995,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_19_Pensia_VatikaBahesder
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_19_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;


            // Member 19 (Pensia_VatikaBahesder) passes its own constants and 0, 10, the same pair
            // as member 20.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaBahesder, BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaBahesder,
                BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaBahesder, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaBahesder,
                0, 10,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_19,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_19_Pensia_VatikaBahesder,
                  bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaBahesder,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_20_Pensia_VatikaMeuzenet
            //BH_Program_20_Pensia_VatikaMeuzenet is a special case: its dates and ages to start depend on the company

            DateTime L_BH_MinDateToStartInsurance = BH_CommonConst_0.L_BH_DefaultDate;
            // Both dates start at L_BH_DefaultDate and both ages at 0. The lookup takes all four
            // by ref, so these starting values are what reach the member-20 call for any of them
            // the lookup leaves unassigned.
            DateTime L_BH_MaxDateToStartInsurance = BH_CommonConst_0.L_BH_DefaultDate;

            // First age result of the lookup. It is passed in the minimum-age position of the
            // member-20 call.
            int I_KAvamhayav = 0;
            // Second age result of the lookup. It is passed in the maximum-age position of the
            // member-20 call.
            int I_KAvamMHL = 0;

            // Picks the bounds from the family value BH_Program_20_Pensia_VatikaMeuzenet and from
            // Lt_Company of Pensia_VatikaMeuzenet.FirstProgram. That member and its FirstProgram
            // must be non-null here, or reading Lt_Company throws. The results come back through
            // ref in the order minimum date, maximum date, first age, second age.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram
                                   (TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_20_Pensia_VatikaMeuzenet,
                                   bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.Lt_Company,      //good only when the program is BH_Program_20_Pensia_VatikaMeuzenet
                                   ref L_BH_MinDateToStartInsurance, ref L_BH_MaxDateToStartInsurance,
                                   ref I_KAvamhayav, ref I_KAvamMHL);

           
            // Built like every other suffix, from the unchanged incoming suffix and member 20's
            // control name. The lookup above neither reads nor changes it.
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_20_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // The only call whose date and age bounds are local variables filled by the lookup
            // rather than BH_CommonConst_0 constants. Its literal pair is 0, 10, as for member 19.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                            (s_bH_WiseRetUnits_Validate_2_Suffix,
                             L_BH_MinDateToStartInsurance, L_BH_MaxDateToStartInsurance,
                             I_KAvamhayav, I_KAvamMHL,
                            0, 10,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_20,
                            TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_20_Pensia_VatikaMeuzenet,
                             bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaMeuzenet,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_21_Pensia_PensiaTakzivit
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_21_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 21 (Pensia_PensiaTakzivit) takes the Takzivit constants and is the only call
            // with the pair 0, 20.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                (s_bH_WiseRetUnits_Validate_2_Suffix,
                BH_CommonConst_0.L_BH_MinDateToStartPensia_Takzivit, BH_CommonConst_0.L_BH_MaxDateToStartPensia_Takzivit,
                BH_CommonConst_0.L_BH_MinAgeToStartPensia_Takzivit, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_Takzivit,
                0, 20,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_21,
                TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_21_Pensia_PensiaTakzivit,
                 bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_PensiaTakzivit,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);



            ///////BH_Program_22_KuputGemel_Regilot
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_22_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 22 (KuputGemel_Regilot) uses the Regila constants and 10, 25, the same pair
            // as member 23.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                            (s_bH_WiseRetUnits_Validate_2_Suffix,
                            BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_Regila, BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_Regila,
                            BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Regila, BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_Regila,
                            10, 25,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                            BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_22,
                            TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_22_KuputGemel_Regilot,
                             bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_Regilot,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData);


            ///////BH_Program_24_KuputGemel_TsuaMuvtahat
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_24_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Member 24 (KuputGemel_TsuaMuvtahat) is validated before member 23, matching the
            // 24-then-23 order used throughout. It passes its own constants and 5, 10.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                             (s_bH_WiseRetUnits_Validate_2_Suffix,
                             BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_TsuaMuvtahat, BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_TsuaMuvtahat,
                             BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_TsuaMuvtahat, BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_TsuaMuvtahat,
                             5, 10,
                             bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                             bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                             BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_24,
                             TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_24_KuputGemel_TsuaMuvtahat,
                               bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_TsuaMuvtahat,
                             bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                             ref_bH_WiseRetUnits_Validate_2_ErrorData);

            ///////BH_Program_23_KuputGemel_Lehishtalmut
            s_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + BH_WiseRetUnits_Validate_1_Control_Data_KupatGemelInsurancePensiaProgram_InTable_this_23_id_No_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Final call, with the Lehishtalmut constants and 10, 25. Like every call, it receives
            // the same validation-control properties and the same error-data argument the caller
            // supplied, so all nineteen validations report through that one argument.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram
                 (s_bH_WiseRetUnits_Validate_2_Suffix,
                 BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_Lehishtalmut, BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_Lehishtalmut,
                 BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Lehishtalmut, BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_Lehishtalmut,
                 10, 25,
                 bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                 BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Program_23,
                 TLt_BH_KupatGemelInsurancePensia_Family.BH_Program_23_KuputGemel_Lehishtalmut,
                  bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_Lehishtalmut,
                 bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validate_2_ErrorData);

        }
    }
}
