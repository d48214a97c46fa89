/*
 * Holds two validation checks on the ZviraAndInstructions settings of the
 * MimushPrevoiuosPizuiim_UnderRezefKizva event. One check looks at a single program and the other
 * at all programs of one maasik. Each method first decides whether its rule is broken. Only then
 * does it build a list of message lines, a list of additional properties and a list of key
 * controls, and hand them, with the caller's hierarchy, validation-control settings and ErrorData,
 * to P_BH_Create_Header_And_SingleError_... in BH_CommonUnits_Validate_3. Neither method returns a
 * value, and every list is created fresh per call, so the methods share no state and may be called
 * in any order.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; 
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace; 
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace 
{ 
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region Validate Mimush Prevoiuos Pizuiim under rezef kizva - Main haratah  
        /// <summary>
        /// Raises one error when the helper below reports true for the program's Lt_MainHaratahDef
        /// and Lt_MainMeshihatKizvaDef is neither Lt_DoNotTakeKizva nor
        /// Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah. The string
        /// and key-control parameters only word the message and point at controls; they never
        /// affect whether the error is raised.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_HarataAmount_Vs_Lt_MainMeshihatKizvaDef(
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String, 
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, 
            string bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption, 
            string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, 
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Left unassigned here because the helper call below always sets it before it is read.
            bool 
            Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales;

            // Message lines in display order; each AddOne() appends an entry whose S_Value is then
            // set.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
            Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
             
            // Extra properties tied to the error; filled only when the rule is broken.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
            Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            
            // Key controls for the error; this method puts only the Lt_MainMeshihatKizvaDef
            // control in it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails 
            Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            #region Check if program is event

            // Decides from Lt_MainHaratahDef alone whether this rule applies; when the helper
            // returns false, no error can be raised whatever Lt_MainMeshihatKizvaDef holds.
            Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales =  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef
                                                                                        (
                                                                                            bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MainHaratahDef
                                                                                        ); 



            #endregion





            #region Validate By


            // When the rule applies, only two Lt_MainMeshihatKizvaDef values pass. For example,
            // helper true with Lt_DoNotTakeKizva gives no error, helper true with any other value
            // gives an error, and helper false never gives one.
            if (
                Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales 
                &&
                (

                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva
                    &&
                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah
                )
               )
            {
                #region  Create Error Text


                // The first three lines echo the caller's formatted texts of the major option and
                // both selectors, so the message shows the settings that clashed.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value =  bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption; 
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value =  bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption; 
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value =  bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
                // Fixed Hebrew sentence, shown after the three setting lines as the reason for the
                // rule.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = "בתוכנית זו נקבעה חרטה על בסיס סכום מבוקש.";
                // Builds the instruction line from the selector's S_PropertyNameInErrorMessages in
                // square brackets, followed by the display text of the alternative the message
                // names in angle brackets. That text comes from F_BH_WiseRet_GetStringOf_...
                // rather than being written out here.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = "במצב זה, לבורר ["
                                                                                                            + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages
                                                                                                            +"] חובה לקבוע חלופה <"+ BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah) + ">.";
                // A single-space entry acts as a blank separator before the caller's description
                // of what is being checked.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = " "; 
                // The last line names the item being validated, as supplied by the caller.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value =  bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                #endregion




                #region Additional properties (not by ref)



                // Attaches the caller's major-option property to this error; the region title
                // marks these as not passed by ref.
                Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption 
                ); 

                #endregion                

                #region Key control


                // Puts the Lt_MainMeshihatKizvaDef control in the key-control list, while the
                // Lt_MainHaratahDef control goes to the shared routine as a separate argument
                // below.
                Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails.LoadIntoList_1_Item
                (
                        false, 
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef                         
                );
                #endregion


                #region Run Sub procedure : Create_Header_And_Single_Error_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
 


                // Hands everything to the common routine, which by its name creates the group
                // header and the single error and updates ErrorData. The fixed values 3, 60025 and
                // 0 and the group-header string are the same as in the other method of this file,
                // so both errors carry the same header string.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData               
                    (                          
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex, 
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        3,
                        60025
                        ,
                        BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,                       
                        Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                        Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData



                    );




                #endregion



            }
            #endregion



           


           
        }
        #endregion


        #region Validate Mimush Prevoiuos Pizuiim under rezef kizva - meshihat kizva def  

        /// <summary>
        /// Checks one maasik's list of programs and raises one error when no program asks for
        /// anything, that is, every program has Lt_MainHaratahDef equal to Lt_DoNotMakeHaratah and
        /// Lt_MainMeshihatKizvaDef equal to Lt_DoNotTakeKizva. An empty Programs list also counts
        /// as no request and raises the error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_AtLeastOneProgramWithHaratah_Or_MeshihatKizva(
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String, 
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, 
            string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption, 
            string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_1_OneMaasik, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, 
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Must start false because the loop condition reads it before the first pass. Here
            // true means a requesting program was found, so the error is raised only while it
            // stays false.
            bool
            Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales = false;
             

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
            Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
            Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
            Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            #region Validate By 


            // Walks Programs from index 0 and stops at the first requesting program. For example,
            // with three programs where index 1 sets a haratah, indexes 0 and 1 are checked and
            // index 2 is skipped; with Count 0 the body never runs.
            for (int Local_V_Index = 0; 
                     Local_V_Index <= bH_WiseRetUnits_Validtae_1_OneMaasik.Programs.Count - 1 && Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales == false; 
                     Local_V_Index++)
            {
                // A program counts as requesting when either selector differs from its "do
                // nothing" value, so one set selector is enough.
                if
                    (
                        bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[Local_V_Index].ZviraAndInstructions.Lt_MainHaratahDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah
                        ||
                        bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[Local_V_Index].ZviraAndInstructions.Lt_MainMeshihatKizvaDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva
                    )
                {
                    // Setting the flag also ends the loop through its condition, so no break is
                    // needed.
                    Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales = true; 
                }
            }

            // Reached with false only when every program, or no program at all, left both
            // selectors at their "do nothing" values.
            if (!Local_V_BH_WiseRetUnits_Validtae_1_AddErrorDueToThisCaseDetales)
            {
                #region  Create Error Text


                // Echoes the major option and this maasik's formatted selector texts. Unlike the
                // single-program method, there is no fixed reason line here, only a blank
                // separator before the rule.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = " ";
                // Fixed Hebrew sentence stating the rule for this maasik, framed by blank
                // separator lines.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = "במצב זה, חובה שתהיה בקשת חרטה ו/או משיכת קצבה בלפחות תוכנית אחת תחת מעסיק זה.";
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value = " ";
                // Closes with the caller's description of the maasik being checked.
                Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts.AddOne().S_Value =  bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String;

                #endregion




                #region Additional properties (not by ref)


                // Attaches the major-option property, as the single-program method does.
                Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption                  
                );

                // Also attaches the property for the maasik's list of programs, since this error
                // depends on that whole list rather than on one program.
                Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                );


                #endregion


                #region Key control


                // The key-control list again holds only the Lt_MainMeshihatKizvaDef control passed
                // for this maasik.
                Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails.LoadIntoList_1_Item
                ( 
                    false,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef  
                ); 

                #endregion


                #region Run Sub procedure : Create_Header_And_Single_Error_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

          
                    // Same shared call and fixed arguments as the single-program method, now
                    // passing this maasik's Lt_MainHaratahDef control and two additional
                    // properties.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_1_IsItemInList,
                        bH_WiseRetUnits_Validtae_1_ItemIndex,
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        3,
                        60025
                        , 
                        BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,                       
                        Local_V_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                        Local_V_BH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        Local_V_BH_CommonClassesAndTypes_BasicError_1_1_Errors_FinalErrorTexts,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData

                    );




                #endregion

            }
            #endregion

            


            

        }
        #endregion




    }
}
