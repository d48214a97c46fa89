/*
 * Checks option combinations and the computed net interest for programs, and reports each failure
 * as one grouped error. Each of the four public static methods tests one condition, and most of
 * the work happens only when that test fails. On failure, a method builds an ordered list of
 * message lines and collects the property details the error points at. It then makes a single call
 * to BH_CommonUnits_Validate_3, which writes the result into the caller's T_BH_ErrorData. Nothing
 * is shared between the methods, and they can be called in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        //----------------------------------------------------------------------------------------------------------
        public static void P_BH_Validate_HadPeamiProgram_ValidPositionOf_Lt_NispahKizva(
            bool                                                            bH_CommonUnits_Validate_4_IsItemInList,
            int                                                             bH_CommonUnits_Validate_4_ItemIndex,
            String                                                          bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            String                                                          bH_CommonUnits_Validate_4_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition                           bH_CommonUnits_Validate_4_FullFamilyDefinition,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
            T_BH_ValidationControlPropertis                                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData                                                  ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //.....................................
            T_BH_ListOfOne_PropertyFullErrorWizardDetails    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance       = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Collects the message lines in display order. Each AddOne() call appends a new entry
            // whose S_Value is set straight away, so the order of the statements below is the
            // order of the text in the error.
            T_BH_ListOfOneString                             T_BH_ListOfOneString_Instance                                = new T_BH_ListOfOneString();
            // This single kelet entry, the list after it and the hierarchy list are never filled
            // here. They go to the error builder empty, because this check has no control or
            // property hierarchy of its own to report.
            T_BH_One_KeletControlBasicDetails                T_BH_One_KeletControlBasicDetails_Instance                   = new T_BH_One_KeletControlBasicDetails();
            // Left empty on purpose, so no property-level path is given to the error builder for
            // this error.
            T_BH_ListOfOne_PropertyLevelInErrorWizard        T_BH_ListOfOne_PropertyLevelInErrorWizard_Instance           = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Left empty, like the single entry above, and passed only because the error builder's
            // signature needs it.
            T_BH_ListOfOne_KeletControlBasicDetails          T_BH_ListOfOne_KeletControlBasicDetails_Instance             = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Option1 is used twice. It first holds the text of the option that was entered, and
            // later the text of the first allowed option. Reusing it is only correct because the
            // first message line has already been built from the earlier value before it is
            // overwritten.
            String toe_For_Lt_NispahKizva_Option1, toe_For_Lt_NispahKizva_Option2;
            //.....................................
            if (bH_CommonUnits_Validate_4_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                // The caller's family/type/status description goes in first, so it becomes the
                // opening line of the message. It is added before the inner test, so if that test
                // passes the list is simply thrown away and nothing is reported.
                T_BH_ListOfOneString_Instance.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                // Only two values of Lt_NispahKizvaWhenProgramWasStarted pass: Lt_NoNispah and
                // Lt_AllPremiaInProgram. Any other value reaches the error below. For example,
                // Lt_NoNispah skips the block and returns with ErrorData untouched.
                if ((bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted != Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah) &&
                    (bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted != Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram) )
                {
                    // Registers the caller's extra property for this procedure as the property the
                    // error points at. Its first entry in RelevantPropertiesFullErrorWizardDetails
                    // is also read below for the selector name, so that list needs at least one
                    // item.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);


                    // Turns the stored enum value into its display text so the message can quote
                    // the option that was actually entered.
                    toe_For_Lt_NispahKizva_Option1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(

                                                     bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted);


                    // Second line: names the selector in brackets and quotes the option that was
                    // received for it. The name comes from element 0 of the extra property's
                    // detail list, the same property that was registered above.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "לבורר [ " +

                                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +

                                                                     " ] נקלטה חלופה של <" + toe_For_Lt_NispahKizva_Option1 + " >.";


                    // Third line: a short fixed statement that this state is not valid.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "מצב זה איננו תקין.";

                     

                    // Now that the received option has been quoted, Option1 is reused for the
                    // display text of Lt_NoNispah, the first of the two values the test above lets
                    // through.
                    toe_For_Lt_NispahKizva_Option1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(

                                                     Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah);

                    // Display text of Lt_AllPremiaInProgram, the second allowed value. The closing
                    // line names exactly these two options, so it stays in step with the condition
                    // above.
                    toe_For_Lt_NispahKizva_Option2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(

                                                     Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram);


                    // Last line: for a one-time deposit to this program, the selector must be set
                    // to one of the two allowed options. If the allowed set in the test changes,
                    // this text has to change with it.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "בהפקדה חד פעמית לתוכנית זו, לבורר [ " +

                                                                      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +

                                                                     " ] יש לבחור או בחלופה <"+toe_For_Lt_NispahKizva_Option1+" > או בחלופה <"+

                                                                     toe_For_Lt_NispahKizva_Option2+" >.";

                    // Both form flags are false and every kelet and hierarchy argument is empty.
                    // Error 20081 is filed under the one-time program group header at hierarchy
                    // level 3 with length 0. The IsItemInList, ItemIndex and Suffix arguments tie
                    // it to the caller's list item.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                                                            false, //DoesThisGroupHaveStringForm

                                                                            false, //Bool_DoesGroupHaveHeaderByForm_HeaderCommentByClearProperty_And_ThisIsTheFormForTheCommentByClearPropertyInsideTheGroup (true ONLY if DoesGroupHaveHeaderByForm is true)

                                                                            bH_CommonUnits_Validate_4_IsItemInList,
                                                                            bH_CommonUnits_Validate_4_ItemIndex,
                                                                            bH_CommonUnits_Validate_4_Suffix,
                                                                            3, //CurrentHierarchyLevel
                                                                            20081, //TempErrorNumber
                                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString, //ErrorHeader
                                                                            0,//ErrorLength
                                                                            T_BH_One_KeletControlBasicDetails_Instance,//K_RelevantKeletControlBasicDetails
                                                                            T_BH_ListOfOne_KeletControlBasicDetails_Instance,//K_RelevantListOfKeletControlBasicDetails
                                                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance,//P_RelevantListOfPropertyFullErrorWizardDetails
                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_Instance, //T_BH_Slick_ListOfOne_PropertyLevelInErrorWizard_Instance
                                                                            T_BH_ListOfOneString_Instance,//FinalErrorText
                                                                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                            ref_bH_CommonUnits_Validate_4_ErrorData);

                }

            }


        }//P_BH_Validate_HadPeamiProgram_ValidPositionOf_Lt_NispahKizva
         //----------------------------------------------------------------------------------------------------------







         //----------------------------------------------------------------------------------------------------------
        public static void P_BH_Validate_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991

                                (
                                bool                                                            bH_CommonUnits_Validate_4_IsProgramInList,
                                int                                                             bH_CommonUnits_Validate_4_ProgramIndexInList,
                                String                                                          bH_CommonUnits_Validate_4_Suffix,
                                Tlt_BH_ProgramType                                              bH_CommonUnits_Validate_4_Lt_ProgramType,
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                                Tlt_BH_MeoravTrom1991_NispahKizva                               bH_CommonUnits_Validate_4_Lt_NispahKizva,
                                T_BH_One_KeletControlBasicDetails                               bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva, //Needed to pass the Pelet
                                T_BH_ListOfOne_PropertyLevelInErrorWizard                       bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_ValidationControlPropertis                                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                T_BH_ListOfOneString                                            bH_CommonUnits_Validate_4_AdditionaErrorStringListAttTheEnd,
                                T_BH_ErrorData                                                  ref_bH_CommonUnits_Validate_4_ErrorData
                                )
        {
            //..................................
            bool 
            isCombinationOK                       = false;
            //..................................

            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines are appended here only when the combination fails, in the order they
            // should be displayed.
            T_BH_ListOfOneString T_BH_ListOfOneString_Instance = new T_BH_ListOfOneString();

            // Display texts for the two enum values. They are filled only on failure, so the
            // lookup is skipped when the pair is valid.
            String a_toe_For_Lt_ProgramType,a_toe_For_Lt_NispahKizva;


            // Passed empty to the error builder. The single kelet entry for this error comes from
            // the caller's parameter instead.
            T_BH_ListOfOne_KeletControlBasicDetails
            T_BH_ListOfOne_KeletControlBasicDetails_Instance   = new T_BH_ListOfOne_KeletControlBasicDetails();

            //............................

            isCombinationOK = BH_CommonUnits_Insurance_0.F_BH_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK

                                                (bH_CommonUnits_Validate_4_Lt_ProgramType,
                                                 bH_CommonUnits_Validate_4_Lt_NispahKizva);

            // The rule about which program type goes with which value lives entirely in
            // BH_CommonUnits_Insurance_0. This method only turns a false answer into an error and
            // does nothing when the answer is true.
            if (isCombinationOK==false)
            {
                     // Turns the program type into its display text for the first message line.
                     a_toe_For_Lt_ProgramType = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(bH_CommonUnits_Validate_4_Lt_ProgramType);
                     // Turns the entered value into its display text for the second message line.
                     a_toe_For_Lt_NispahKizva = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Validate_4_Lt_NispahKizva);

                    // First line: the program-type selector and its chosen option. The selector
                    // name is read from element 0 of the extra property's detail list, so that
                    // list must not be empty.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "לבורר [ " +

                                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +

                                                                     " ] נקבע חלופה < " + a_toe_For_Lt_ProgramType + " > .";


                    // Second line: takes the selector name from the caller's kelet details, not
                    // from a property list. This same object is passed below as the relevant kelet
                    // control.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "לבורר [ " +

                                                                      bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages +

                                                                     " ] נקבעה חלופה < " + a_toe_For_Lt_NispahKizva + " > .";


                    // Third line: a fixed statement that the chosen combination cannot be set.
                    T_BH_ListOfOneString_Instance.AddOne().S_Value = "לא ניתן לקבוע את הצירוף שנקבע.";


                    // Appends the caller's extra lines after the fixed ones, so any context from
                    // the caller appears at the end of the message.
                    T_BH_ListOfOneString_Instance.AddStringListIfThereAreItems(bH_CommonUnits_Validate_4_AdditionaErrorStringListAttTheEnd);


                    // Registers the program-type property as the property the error points at. The
                    // value's control is reported separately through its kelet details.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType);

                    // Unlike the first method, both form flags are true here. The caller's kelet
                    // details and property hierarchy are also passed through, which places the
                    // error under the existing property path. Error 20061 and this group header
                    // are shared with the program-name check below.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                                                            true, //DoesThisGroupHaveStringForm

                                                                            true, //Bool_DoesGroupHaveHeaderByForm_HeaderCommentByClearProperty_And_ThisIsTheFormForTheCommentByClearPropertyInsideTheGroup (true ONLY if DoesGroupHaveHeaderByForm is true)

                                                                            bH_CommonUnits_Validate_4_IsProgramInList,
                                                                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                            bH_CommonUnits_Validate_4_Suffix,
                                                                            3, //CurrentHierarchyLevel
                                                                            20061, //TempErrorNumber
                                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_GroupHeaderString, //ErrorHeader
                                                                            0,//ErrorLength
                                                                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva,//K_RelevantKeletControlBasicDetails
                                                                            T_BH_ListOfOne_KeletControlBasicDetails_Instance,//K_RelevantListOfKeletControlBasicDetails
                                                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance,//P_RelevantListOfPropertyFullErrorWizardDetails
                                                                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, //T_BH_Slick_ListOfOne_PropertyLevelInErrorWizard_Instance
                                                                            T_BH_ListOfOneString_Instance,//FinalErrorText
                                                                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                            ref_bH_CommonUnits_Validate_4_ErrorData);

            }


        }//P_BH_Validate_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991
        //----------------------------------------------------------------------------------------------------------




        
        
        
        //----------------------------------------------------------------------------------------------------------
        public static void P_BH_Validate_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991

                                (
                                bool                                                            bH_CommonUnits_Validate_4_IsProgramInList,
                                int                                                             bH_CommonUnits_Validate_4_ProgramIndexInList,
                                String                                                          bH_CommonUnits_Validate_4_Suffix,
                                Tlt_BH_KlasiProgram_Name                                        bH_CommonUnits_Validate_4_Lt_ProgramName,
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramName,
                                Tlt_BH_MeoravTrom1991_NispahKizva                               bH_CommonUnits_Validate_4_Lt_NispahKizva,
                                T_BH_One_KeletControlBasicDetails                               bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva, //Needed to pass the Pelet
                                T_BH_ListOfOne_PropertyLevelInErrorWizard                       bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_ValidationControlPropertis                                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                T_BH_ErrorData                                                  ref_bH_CommonUnits_Validate_4_ErrorData
                                )
        {
            //..................................
            bool
            isCombinationOK = false;
            //..................................

            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Filled only on failure. The order of the appends below is the order of the displayed
            // lines.
            T_BH_ListOfOneString T_BH_ListOfOneString_Instance = new T_BH_ListOfOneString();

            //............................
            T_BH_ListOfOne_KeletControlBasicDetails
            T_BH_ListOfOne_KeletControlBasicDetails_Instance     = new T_BH_ListOfOne_KeletControlBasicDetails();

            //..................................
            
           

                isCombinationOK = BH_CommonUnits_Insurance_0.F_BH_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK

                                                    (bH_CommonUnits_Validate_4_Lt_ProgramName,
                                                     bH_CommonUnits_Validate_4_Lt_NispahKizva);

                    // The name/value rule is decided in BH_CommonUnits_Insurance_0. A true result
                    // leaves ErrorData untouched.
                    if (isCombinationOK ==false)
                    {
                            // First line: the program-name selector and the display text of the
                            // chosen name. The selector name comes from element 0 of the extra
                            // property's detail list, so that list must have an entry.
                            T_BH_ListOfOneString_Instance.AddOne().S_Value = "לבורר [ " +

                                                                             bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramName.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +

                                                                             " ] נקבע חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(bH_CommonUnits_Validate_4_Lt_ProgramName) + " > .";


                            // Second line: the value selector, named through the caller's kelet
                            // details, together with the display text of the entered option.
                            T_BH_ListOfOneString_Instance.AddOne().S_Value = "לבורר [ " +

                                                                                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages +

                                                                              " ] נקבעה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Validate_4_Lt_NispahKizva) + " > .";


                            // Closing line: this program cannot take the option that was set.
                            // Unlike the program-type check, no caller lines are appended after
                            // it.
                            T_BH_ListOfOneString_Instance.AddOne().S_Value = "לתוכנית זו לא ניתן להוסיף נספח קצבה.";


                            // Points the error at the program-name property, while the value's
                            // control goes in as the kelet entry.
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramName);

                            // Same arguments as the program-type check: both flags true, the
                            // caller's kelet details and hierarchy, error 20061 and the same group
                            // header. As a result, both combination errors are grouped together.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                                                                    true, //DoesThisGroupHaveStringForm

                                                                                    true, //Bool_DoesGroupHaveHeaderByForm_HeaderCommentByClearProperty_And_ThisIsTheFormForTheCommentByClearPropertyInsideTheGroup (true ONLY if DoesGroupHaveHeaderByForm is true)

                                                                                    bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                    bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                    bH_CommonUnits_Validate_4_Suffix,
                                                                                    3, //CurrentHierarchyLevel
                                                                                    20061, //TempErrorNumber
                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_GroupHeaderString, //ErrorHeader
                                                                                    0,//ErrorLength 
                                                                                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NispahKizva,//K_RelevantKeletControlBasicDetails
                                                                                    T_BH_ListOfOne_KeletControlBasicDetails_Instance,//K_RelevantListOfKeletControlBasicDetails
                                                                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Instance,//P_RelevantListOfPropertyFullErrorWizardDetails
                                                                                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, //T_BH_Slick_ListOfOne_PropertyLevelInErrorWizard_Instance
                                                                                    T_BH_ListOfOneString_Instance,//FinalErrorText
                                                                                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                    ref_bH_CommonUnits_Validate_4_ErrorData);

                     } 


        }//P_BH_Validate_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991
        //----------------------------------------------------------------------------------------------------------



        








        
         //----------------------------------------------------------------------------------------------------------
        public static void P_BH_Validate_InterestNetoUsingInterestBrutoAndDmeiNihulZvira
                (
                bool                                                                   bH_CommonUnits_Validate_4_IsProgramInList,
                int                                                                    bH_CommonUnits_Validate_4_ProgramIndexInList,
                String                                                                 bH_CommonUnits_Validate_4_Suffix,
                double                                                                 bH_CommonUnits_Validate_4_DmeiNihulZvira_Value,
                double                                                                 bH_CommonUnits_Validate_4_NumDb_Interest_Value,
                double                                                                 bH_CommonUnits_Validate_4_NumDb_ProfitSharePercentageToProgarm_Value,
                String                                                                 bH_CommonUnits_Validate_4_Lt_BrutoNeto_Name,
                String                                                                 bH_CommonUnits_Validate_4_NumDb_Interest_Name,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails                          bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest,
                T_BH_ValidationControlPropertis                                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                T_BH_ErrorData                                                         ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //............
            T_BH_ListOfOneString
            T_BH_ListOfOneString_Instance = new T_BH_ListOfOneString();

            // Passed empty to the error builder. This error gives no kelet controls, and the
            // affected properties come only from the caller's interest list.
            T_BH_ListOfOne_KeletControlBasicDetails
            T_BH_ListOfOne_KeletControlBasicDetails_Instance = new T_BH_ListOfOne_KeletControlBasicDetails();

            // An empty single kelet entry, passed only because the error builder needs one.
            T_BH_One_KeletControlBasicDetails
            T_BH_One_KeletControlBasicDetails_Instance = new T_BH_One_KeletControlBasicDetails();

            // Left empty, so no property hierarchy is attached to the interest error.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Instance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //............
            //............
            double InterestNetoToPay;

            // Text forms of the net rate, the input rate and the fee, built only when an error
            // message is needed.
            String InterestBruto, InterestNetoToPay_String,ManagementFeeFromTotalSaving;
            //............

            InterestNetoToPay = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(

                                                         Tlt_BH_BrutoNeto.Lt_Bruto,
                                                         bH_CommonUnits_Validate_4_NumDb_Interest_Value,
                                                         bH_CommonUnits_Validate_4_DmeiNihulZvira_Value,
                                                         bH_CommonUnits_Validate_4_NumDb_ProfitSharePercentageToProgarm_Value);


            // The rate is always worked out from the Lt_Bruto mode, whatever the caller's selector
            // name says, and the closing message states that mode. A result of exactly zero
            // passes, and only a strictly negative net rate is reported.
            if (InterestNetoToPay < 0)
            {
                // The computed net rate, the input rate and the fee are all formatted with
                // precision 3 and the same zero-display option, so the three figures in the
                // message look alike.
                InterestNetoToPay_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(InterestNetoToPay, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                // The input interest value is quoted as given, so the user can compare it with the
                // fee and the result.
                InterestBruto            = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_Interest_Value,3,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                // The fee value passed to the calculation is formatted the same way for the
                // message.
                ManagementFeeFromTotalSaving = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_DmeiNihulZvira_Value, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                // Holds the display text of the Lt_Bruto mode used in the calculation.
                String toe_Tlt_BH_BrutoNeto;;

                // Uses the same constant passed to the calculation, so the message always names
                // the mode that was actually used.
                toe_Tlt_BH_BrutoNeto = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BrutoNeto(Tlt_BH_BrutoNeto.Lt_Bruto);



                     // First line: the selector, named by the caller-supplied string, was set to
                     // work in this mode.
                     T_BH_ListOfOneString_Instance.AddOne().S_Value = "מצבו של בורר [ " + 

                                                                      bH_CommonUnits_Validate_4_Lt_BrutoNeto_Name + 

                                                                     " ] נקבע למצב עבודה לפי "+toe_Tlt_BH_BrutoNeto+".";

                     // Second line: shows how the result was reached. It names the interest field
                     // and gives its rate, the fee taken from the accumulated amount, and the net
                     // rate that came out.
                     T_BH_ListOfOneString_Instance.AddOne().S_Value = 

                     "על בסיס  " + 

                     bH_CommonUnits_Validate_4_NumDb_Interest_Name +

                     " בשיעור של " + InterestBruto +

                     " ודמי ניהול מהצבירה בשיעור של " + ManagementFeeFromTotalSaving+" חושבה ריבית נטו בשיעור של " + InterestNetoToPay_String + ".";

                     // Closing line states the rule being enforced: the net interest rate must be
                     // at least zero.
                     T_BH_ListOfOneString_Instance.AddOne().S_Value = "שיעור הריבית נטו במערכת חייב להיות לכל הפחות אפס.";

               // Error 20049 under the interest group header, with both flags false and empty
               // kelet and hierarchy arguments. The caller's property list for the interest is
               // passed as the relevant properties, so it decides which fields the error points
               // at.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                                                        false, //DoesThisGroupHaveStringForm

                                                                        false, //Bool_DoesGroupHaveHeaderByForm_HeaderCommentByClearProperty_And_ThisIsTheFormForTheCommentByClearPropertyInsideTheGroup (true ONLY if DoesGroupHaveHeaderByForm is true)

                                                                        bH_CommonUnits_Validate_4_IsProgramInList,
                                                                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                        bH_CommonUnits_Validate_4_Suffix,
                                                                        3, //CurrentHierarchyLevel
                                                                        20049, //TempErrorNumber
                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, //ErrorHeader
                                                                        0,//ErrorLength
                                                                        T_BH_One_KeletControlBasicDetails_Instance,//K_RelevantKeletControlBasicDetails
                                                                        T_BH_ListOfOne_KeletControlBasicDetails_Instance,//K_RelevantListOfKeletControlBasicDetails
                                                                        bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest,//P_RelevantListOfPropertyFullErrorWizardDetails
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard_Instance, //T_BH_Slick_ListOfOne_PropertyLevelInErrorWizard_Instance
                                                                        T_BH_ListOfOneString_Instance,//FinalErrorText
                                                                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                        ref_bH_CommonUnits_Validate_4_ErrorData);

            }//if (InterestNetoToPay < 0)

        }//P_BH_Validate_InterestNetoUsingInterestBrutoAndDmeiNihulZvira
        //----------------------------------------------------------------------------------------------------------












    }//public static class BH_CommonUnits_Validate_4



}//namespace
