/*
 * Checks the HazmadaDetails of one T_BH_OneSaveProgram or one T_BH_OneNehesNadlan by handing them
 * to BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails, with the type fixed to
 * Lt_ZamudPlusAnualRate and the mode fixed to Lt_Force. Each method first creates empty hierarchy
 * lists and T_BH_One_KeletControlBasicDetails objects. It passes them, with the caller's hierarchy
 * and UserIdentification, to the item's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The Modahut_And_More pair then
 * supplies the property name for the error text and the hierarchy given to Validate_6. The two
 * bodies differ only in the item type and in the save-program version also preparing the Hozer
 * slots and Hazmada_SetProperties_SWFT.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {

        //##########################################################################################################################

        public static void P_BH_Validate_OneSaveProgram_InterestOnly(string bH_CommonUnits_Validate_9_Suffix, int bH_CommonUnits_Validate_9_ItemIndex, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OneSaveProgram bH_CommonUnits_Validate_9_OneSaveProgram, T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // Holds the text given to P_BH_Validate_HazmadaDetails as its first argument. It is
            // built from a fixed Hebrew prefix, the Modahut_And_More property name, a space and
            // the caller's suffix. For example, a name of X and a suffix of Y give the prefix,
            // then "X Y". The name is read only after the hierarchy call has received its object.
            // Moving the assignment above that call would read the object as its constructor left
            // it.
            string S_FullMessage;
            // Each of these nineteen lists is created empty and handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails as its own slot. They
            // are distinct instances, so each slot the item fills stays separate from the others.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_WorkDoc = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The GetProperties_From_WorkDoc and GetProperties_From_BH_ErrorData lists are the
            // first two slots of the call. They come by position right after the caller's
            // hierarchy and UserIdentification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_BH_ErrorData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Default = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Reset = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_PresentInForm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Enable_Disable_InForm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_IsValid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Mode = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT_Index = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Control_Edouy_Hazmada = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_DoneActions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hazmada_SetProperties_SWFT (plural) is a slot separate from Hazmada_SetProperty_SWFT
            // above. Both are passed, in this order, to the hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperties_SWFT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_CheckEffectiveDate_And_Cehess = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Hozer slots, from here through Hozer_SetProperty_Reset, are prepared only in the
            // save-program validator. The Nehes Nadlan version passes none of them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperties_SWFT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_CheckEffectiveDate_And_Cehess = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperty_Default = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperty_Reset = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the one list read again after the hierarchy call: it becomes the hierarchy
            // argument of P_BH_Validate_HazmadaDetails. Renaming it means changing that later call
            // too.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // There is one T_BH_One_KeletControlBasicDetails per hierarchy list, matched by the
            // same suffix plus _AtMort. The hierarchy call takes all lists first and then all
            // these objects, in the order declared here. Every argument within each group has the
            // same type, so swapping two of them still compiles. The order must therefore be kept
            // by hand.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_GetProperties_From_WorkDoc_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_GetProperties_From_BH_ErrorData_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Default_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Reset_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_PresentInForm_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Enable_Disable_InForm_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_IsValid_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Mode_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_SWFT_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_SWFT_Index_AtMort = new T_BH_One_KeletControlBasicDetails();
            // Control_Edouy_Hazmada sits between SWFT_Index and DoneActions in both groups. The
            // detail objects follow the list order exactly, so a slot added to one group needs its
            // partner at the same position in the other.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_Control_Edouy_Hazmada_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_DoneActions_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperties_SWFT_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_CheckEffectiveDate_And_Cehess_AtMort = new T_BH_One_KeletControlBasicDetails();
            // These Hozer detail objects pair with the Hozer lists above. Like those lists, they
            // exist only in this validator.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hozer_SetProperties_SWFT_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hozer_CheckEffectiveDate_And_Cehess_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hozer_SetProperty_Default_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hozer_SetProperty_Reset_AtMort = new T_BH_One_KeletControlBasicDetails();
            // Its S_PropertyNameInErrorMessages is the one value from these objects that reaches
            // the error text built below.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_Modahut_And_More_AtMort = new T_BH_One_KeletControlBasicDetails();


            // Created per call, so each validation hands P_BH_Validate_HazmadaDetails an empty
            // list rather than one used for an earlier item.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Also created fresh and passed as the last argument of P_BH_Validate_HazmadaDetails;
            // nothing in this method sets its members first. The other fixed inputs of that call
            // are true for top items, Lt_Force and Lt_ZamudPlusAnualRate, and no parameter changes
            // them.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_S_AdditionalValidationDataProp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            //Define Final error mesage text - to be updated inside the error data in MACRO object
            //# - See errors Errors Levels and  Levels Hierarchies
            bH_CommonUnits_Validate_9_OneSaveProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_WorkDoc
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_BH_ErrorData
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Default
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Reset
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_PresentInForm
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Enable_Disable_InForm
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_IsValid
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Mode
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT_Index
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Control_Edouy_Hazmada
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_DoneActions
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperties_SWFT
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_CheckEffectiveDate_And_Cehess
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperties_SWFT
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_CheckEffectiveDate_And_Cehess
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperty_Default
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hozer_SetProperty_Reset
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More
                , L_S_KeletControl_Hazmada_GetProperties_From_WorkDoc_AtMort
                , L_S_KeletControl_Hazmada_GetProperties_From_BH_ErrorData_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Default_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Reset_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_PresentInForm_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Enable_Disable_InForm_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_IsValid_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Mode_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_SWFT_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_SWFT_Index_AtMort
                , L_S_KeletControl_Hazmada_Control_Edouy_Hazmada_AtMort
                , L_S_KeletControl_Hazmada_DoneActions_AtMort
                , L_S_KeletControl_Hazmada_SetProperties_SWFT_AtMort
                , L_S_KeletControl_Hazmada_CheckEffectiveDate_And_Cehess_AtMort
                , L_S_KeletControl_Hozer_SetProperties_SWFT_AtMort
                , L_S_KeletControl_Hozer_CheckEffectiveDate_And_Cehess_AtMort
                , L_S_KeletControl_Hozer_SetProperty_Default_AtMort
                , L_S_KeletControl_Hozer_SetProperty_Reset_AtMort
                , L_S_KeletControl_Hazmada_Modahut_And_More_AtMort
                );

            //##########

            S_FullMessage = "של " + L_S_KeletControl_Hazmada_Modahut_And_More_AtMort.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;
            //# - See errors Errors Levels and  Levels Hierarchies

            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails
                (

                S_FullMessage
                , true //Display top items
                , bH_CommonUnits_Validate_9_ItemIndex
                , Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force
                , Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate //Hazmada type
                , bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More
                , bH_CommonUnits_Validate_9_OneSaveProgram.HazmadaDetails
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , L_BH_ListOfOne_PropertyFullErrorWizardDetails
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , L_S_AdditionalValidationDataProp
                );

        }

        //##########################################################################################################################
        //##########################################################################################################################
        //##########################################################################################################################
        //##########################################################################################################################
        //##########################################################################################################################
        //##########################################################################################################################
        public static void P_BH_Validate_OneNehesNadlan_InterestOnly(string bH_CommonUnits_Validate_9_Suffix, int bH_CommonUnits_Validate_9_ItemIndex, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OneNehesNadlan bH_CommonUnits_Validate_9_OneNehesNadlan, T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // This message is assigned from the Nehes Nadlan item's Modahut_And_More detail
            // object, in the same form as in the save-program validator: the fixed Hebrew prefix,
            // the property name, a space, then the caller's suffix.
            string S_FullMessage;
            // Fourteen empty hierarchy lists, one per slot taken by T_BH_OneNehesNadlan's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. This version has no
            // Hazmada_SetProperties_SWFT slot and no Hozer slots, so its call is five lists and
            // five detail objects shorter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_WorkDoc = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_BH_ErrorData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Default = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Reset = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_PresentInForm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Enable_Disable_InForm = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_IsValid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Mode = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT_Index = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Control_Edouy_Hazmada = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_DoneActions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // CheckEffectiveDate_And_Cehess comes right before Modahut_And_More here, as in the
            // argument list below. The call matches arguments by position, so a new slot must go
            // at the right place in that list, not just be declared.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_CheckEffectiveDate_And_Cehess = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the hierarchy call has received it, this list is passed on as the hierarchy
            // argument of P_BH_Validate_HazmadaDetails.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These detail objects pair by name with the lists above and are passed after them, in
            // the same order.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_GetProperties_From_WorkDoc_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_GetProperties_From_BH_ErrorData_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Default_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Reset_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_PresentInForm_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Enable_Disable_InForm_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_IsValid_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_Mode_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_SWFT_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_SetProperty_SWFT_Index_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_Control_Edouy_Hazmada_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_DoneActions_AtMort = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_CheckEffectiveDate_And_Cehess_AtMort = new T_BH_One_KeletControlBasicDetails();
            // Supplies S_PropertyNameInErrorMessages for S_FullMessage. It is read only after the
            // hierarchy call, so the message assignment has to stay below that call.
            T_BH_One_KeletControlBasicDetails L_S_KeletControl_Hazmada_Modahut_And_More_AtMort = new T_BH_One_KeletControlBasicDetails();


            // This is a fresh wizard-details list for this validation only. T_BH_ErrorData, by
            // contrast, is not created here; it is taken from the caller and passed straight
            // through to P_BH_Validate_HazmadaDetails.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Created empty. The item-specific input that reaches P_BH_Validate_HazmadaDetails is
            // bH_CommonUnits_Validate_9_OneNehesNadlan.HazmadaDetails, together with the message,
            // the item index, the Modahut_And_More list and the extra error strings for the
            // disable-or-force case.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_S_AdditionalValidationDataProp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            //Define Final error mesage text - to be updated inside the error data in MACRO object
            //# - See errors Errors Levels and  Levels Hierarchies
            bH_CommonUnits_Validate_9_OneNehesNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_WorkDoc
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_GetProperties_From_BH_ErrorData
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Default
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Reset
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_PresentInForm
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Enable_Disable_InForm
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_IsValid
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_Mode
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_SetProperty_SWFT_Index
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Control_Edouy_Hazmada
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_DoneActions
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_CheckEffectiveDate_And_Cehess
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More
                , L_S_KeletControl_Hazmada_GetProperties_From_WorkDoc_AtMort
                , L_S_KeletControl_Hazmada_GetProperties_From_BH_ErrorData_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Default_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Reset_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_PresentInForm_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Enable_Disable_InForm_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_IsValid_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_Mode_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_SWFT_AtMort
                , L_S_KeletControl_Hazmada_SetProperty_SWFT_Index_AtMort
                , L_S_KeletControl_Hazmada_Control_Edouy_Hazmada_AtMort
                , L_S_KeletControl_Hazmada_DoneActions_AtMort
                , L_S_KeletControl_Hazmada_CheckEffectiveDate_And_Cehess_AtMort
                , L_S_KeletControl_Hazmada_Modahut_And_More_AtMort
                );

            //##########

            S_FullMessage = "של " + L_S_KeletControl_Hazmada_Modahut_And_More_AtMort.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;
            //# - See errors Errors Levels and  Levels Hierarchies

            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails
                (

                S_FullMessage
                , true //Display top items
                , bH_CommonUnits_Validate_9_ItemIndex
                , Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force
                , Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate //Hazmada type
                , bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
                , L_BH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada_Modahut_And_More
                , bH_CommonUnits_Validate_9_OneNehesNadlan.HazmadaDetails
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , L_BH_ListOfOne_PropertyFullErrorWizardDetails
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , L_S_AdditionalValidationDataProp
                );
        }
    }
}
