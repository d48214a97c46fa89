/*
 * Checks parts of a T161D event selection and of the T161 2023 user-instruction answers, and
 * writes every problem found into the T_BH_ErrorData argument through shared error helpers instead
 * of returning a result. The first routine refuses an event type that needs an expert user when
 * the user is marked non-expert and manual calculation is chosen. The second refuses the
 * full-life-span-planning event outright; for other event types that allow only the Mekori form,
 * it requires the Mekori flag. The third reports each of seven basic answers still left at Null.
 * The routines use no fields, and each adds its errors through helper calls.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Adds an error only when three conditions hold together.
        /// F_BH_WiseRet_DoesThisEventRequires_UserExpert must return Lt_True for the event type,
        /// the user-expert flag must be exactly Lt_False, and the calculation target must be
        /// Lt_ManualCalculation. A flag left at Null, or any other target, passes silently. For
        /// example, an expert-only event with the flag Lt_False and a non-manual target adds
        /// nothing. The message is four text lines built below. The helper gets empty
        /// control-details and wizard-details lists, so the event-type control details are the only
        /// control passed in.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_UserExpert
        (//-----------------------------------------------------------------> 
         int                                                                      bH_WiseRetUnits_Validtae_2_ErrorValue,
         string                                                                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
         string                                                                   bH_WiseRetUnits_Validtae_2_EventString,
         Tlt_BH_Bool                                                              bH_WiseRetUnits_Validtae_2_Lt_UserExpert,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType          bH_WiseRetUnits_Validtae_2_EventType,
         T_BH_One_KeletControlBasicDetails                                        KeletControlBasicDetails_Lt_EventType,
         T_BH_ListOfOne_PropertyLevelInErrorWizard                                bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType,
         T_BH_ListOfOneString_Constant                                            bH_WiseRetUnits_Validtae_2_GroupHeaderString,
         T_BH_ValidationControlPropertis                                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
        //-----------------------------------------------------------------------
             T_BH_ErrorData                                                       ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        //-------------------------------------------------------------> 
        {
            //-----------------------------------------------------------------------

            Tlt_BH_Bool            bH_CommonUnits_Validate_Lt                                    = F_BH_WiseRet_DoesThisEventRequires_UserExpert(bH_WiseRetUnits_Validtae_2_EventType.Lt_EventType);
            //------------------------------
            if (bH_CommonUnits_Validate_Lt == Tlt_BH_Bool.Lt_True                                     &&
                bH_WiseRetUnits_Validtae_2_Lt_UserExpert           == Tlt_BH_Bool.Lt_False            &&
                bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation)
            //------------------------------
            {
                //----------------------------------------------------- 

                T_BH_ListOfOneString           bH_CommonUnits_Validate_3_HardCodedErrorText_Lt       = new T_BH_ListOfOneString()                                        ;
                //--------------------
                bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .Clear();                 
                //------------------------------
                bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = $"לבורר [{KeletControlBasicDetails_Lt_EventType.S_PropertyNameInErrorMessages}] נבחרה חלופה <{bH_WiseRetUnits_Validtae_2_EventString}>.";
                // Names the chosen calculation target by turning the enum value into text with
                // F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation. The
                // Hebrew reads: for the selector that defines the calculation type, option
                // <target> was chosen. The line before it names the event-type selector and the
                // chosen event string, so the message states both choices that clash.
                bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = "לבורר המגדיר את סוג החישוב נבחרה חלופה <" + F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(bH_WiseRetUnits_Validtae_2_Calculate_Lt_MainRequiredCalculationTarget) + ">.";
                // The Hebrew says this calculation, or moving through these screens, needs
                // expertise, while the settings screen records that the user is not an expert. It
                // explains why the pair of choices named in the two lines above is refused.
                bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = "חישוב זה/התניידות במסכים אלה מצריכים מומחיות ואילו במסך הגדרות נקלט כי לא מדובר במשתמש מומחה.";
                // The Hebrew says: to calculate this event manually, mark the user as an expert,
                // and seek help to be sure. Either remedy clears the condition tested above. One
                // is setting the expert flag to Lt_True. The other is choosing a target other than
                // Lt_ManualCalculation, which stops the error without changing the expert flag.
                bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = "במידה וברצונך לחשב אירוע זה באופן ידני, יש לסמן כי מדובר במשתמש מומחה. ליתר ביטחון, פנה לקבלת סיוע..";
                //-----------------------------------------------------------------------
                T_BH_ListOfOne_KeletControlBasicDetails unUseableTypeData_ForTheCall = new T_BH_ListOfOne_KeletControlBasicDetails()                                        ;
                //----------------------------------------
                T_BH_ListOfOne_PropertyFullErrorWizardDetails unUsedOutput_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails()             ;
                //-----------------------------------------------------------------------
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (true,
                 true, 
                 false, 
                 0,
                 bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                 3,
                 bH_WiseRetUnits_Validtae_2_ErrorValue,
                 bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                 0,
                 KeletControlBasicDetails_Lt_EventType,
                 unUseableTypeData_ForTheCall,
                 unUsedOutput_PropertiesFullErrorWizardDetails,
                 bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType,
                 //---------- 
                 bH_CommonUnits_Validate_3_HardCodedErrorText_Lt,
                 bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_2_ErrorData)                                                          ;
                //----------
                return                                                                                              ;
            }
        }
        //**************************************************************************
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_Basic_And_Tofes161_Mekori
        (//-----------------------------------------------------------------> 
         int                                                                      bH_WiseRetUnits_Validtae_2_ErrorValue,
         string                                                                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
         string                                                                   bH_WiseRetUnits_Validtae_2_EventString,
         Tlt_BH_Bool                                                              bH_WiseRetUnits_Validtae_2_Lt_ThisTofes161_IsMekori,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType          bH_WiseRetUnits_Validtae_2_EventType,
         T_BH_One_KeletControlBasicDetails                                        KeletControlBasicDetails_Lt_EventType,
         T_BH_ListOfOne_PropertyLevelInErrorWizard                                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_EventType,
         T_BH_ListOfOneString_Constant                                            bH_WiseRetUnits_Validtae_2_GroupHeaderString,
         T_BH_ValidationControlPropertis                                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
        //-----------------------------------------------------------------------
             T_BH_ErrorData                                                       ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        //-------------------------------------------------------------> 
        {
            //-----------------------------------------------------------------------

                T_BH_WiseRet bH_WiseRetUnits_Validtae_2_FennoVexWiseRetsWizardMainDetails = new T_BH_WiseRet();
                //-----------------------------------------------
                if (   bH_WiseRetUnits_Validtae_2_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_FullLifeSpanPlanning                                         )
                //-----------------------------------------------
                {
                    //----------------------------------------------------- 

                    T_BH_ListOfOneString           bH_CommonUnits_Validate_3_HardCodedErrorText_Lt       = new T_BH_ListOfOneString()                                        ;
                    //--------------------
                    bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .Clear();                 
                    //------------------------------
                    bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = $"לבורר [{KeletControlBasicDetails_Lt_EventType.S_PropertyNameInErrorMessages}] נבחרה חלופה <{bH_WiseRetUnits_Validtae_2_EventString}>.";
                    // This branch is tested before the Mekori check, so
                    // Lt_FennoVex_FullLifeSpanPlanning is refused on its own and never reaches
                    // F_BH_WiseRet_CanThisEventRequires_OnlyTofes161_Mekori. The error is added
                    // whatever the Mekori flag holds. The Hebrew reads: this option is still in
                    // development; choose another option. The helper call below uses the same
                    // literal arguments as the other two message-building calls in this file.
                    bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = "חלופה זו בשלבי פיתוח. בחר בחלופה אחרת.";
                    //-----------------------------------------------------------------------
                    T_BH_ListOfOne_KeletControlBasicDetails unUseableTypeData_ForTheCall = new T_BH_ListOfOne_KeletControlBasicDetails()                                        ;
                    //----------------------------------------
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails unUsedOutput_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails()             ;
                    //-----------------------------------------------------------------------
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (true,
                     true, 
                     false, 
                     0,
                     bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                     3,
                     bH_WiseRetUnits_Validtae_2_ErrorValue,
                     bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                     0,
                     KeletControlBasicDetails_Lt_EventType,
                     unUseableTypeData_ForTheCall,
                     unUsedOutput_PropertiesFullErrorWizardDetails,
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_EventType,
                     //---------- 
                     bH_CommonUnits_Validate_3_HardCodedErrorText_Lt,
                     bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_2_ErrorData)                                                          ;
                     //----------
                }
                //-----------------------------------------------
                else 
                {
                    //-----------------------------------------------
                    Tlt_BH_Bool bH_WiseRetUnits_Validtae_2_DoesThisEventRequires_OnlyTofes161_Mekori_Lt                         = F_BH_WiseRet_CanThisEventRequires_OnlyTofes161_Mekori(bH_WiseRetUnits_Validtae_2_EventType.Lt_EventType);
                    //-----------------------------------------------
                    if (bH_WiseRetUnits_Validtae_2_DoesThisEventRequires_OnlyTofes161_Mekori_Lt == Tlt_BH_Bool.Lt_True                   &&
                        bH_WiseRetUnits_Validtae_2_Lt_ThisTofes161_IsMekori              == Tlt_BH_Bool.Lt_False                           )
                    //-----------------------------------------------
                    {
                        //-----------------------------------------------
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalProperty_Lt_ThisTofes161_IsMekori = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                        // The enclosing branch runs only when
                        // F_BH_WiseRet_CanThisEventRequires_OnlyTofes161_Mekori returns Lt_True
                        // and the Mekori flag is exactly Lt_False; a flag left at Null adds no
                        // error. The lookup below gets the user identification from the validation
                        // control properties, the T_BH_WiseRet created at the top of the method,
                        // and both property objects. Afterwards this method reads the first of
                        // those objects to name the Mekori selector and to point the error at it.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure unUsedOutput_Lt_ThisTofes161_IsMekori                                   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                        //-----------------------------------------------
                        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_ThisTofes161_IsMekori
                        (bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                         bH_WiseRetUnits_Validtae_2_FennoVexWiseRetsWizardMainDetails,
                         bH_WiseRetUnits_Validtae_2_AdditionalProperty_Lt_ThisTofes161_IsMekori,
                         unUsedOutput_Lt_ThisTofes161_IsMekori);
                        //-----------------------------------------------
                        T_BH_ListOfOne_KeletControlBasicDetails unUseableTypeData_ForTheCall = new T_BH_ListOfOne_KeletControlBasicDetails()                                        ;
                        //----------------------------------------------------- 

                        T_BH_ListOfOneString           bH_CommonUnits_Validate_3_HardCodedErrorText_Lt       = new T_BH_ListOfOneString()                                        ;
                        //--------------------
                        bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .Clear();                 
                        //------------------------------
                        bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = $"לבורר [{KeletControlBasicDetails_Lt_EventType.S_PropertyNameInErrorMessages}] נבחרה חלופה <{bH_WiseRetUnits_Validtae_2_EventString}>.";
                        // Reads the first entry of RelevantPropertiesFullErrorWizardDetails from
                        // the object filled by the lookup above, so this line depends on that call
                        // leaving at least one entry there. The Hebrew reads: in this option,
                        // selector [Mekori property name] must be in the <checked> state. The
                        // other two error paths pass an empty wizard-details list. This one first
                        // adds the Mekori property object to that list, so the helper gets the
                        // Mekori property as well as the event-type control.
                        bH_CommonUnits_Validate_3_HardCodedErrorText_Lt                                                       .AddOne().S_Value = $"בחלופה זו, בורר  [{bH_WiseRetUnits_Validtae_2_AdditionalProperty_Lt_ThisTofes161_IsMekori.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages}] חייב להיות במצב <מסומן>.";
                        //-----------------------------------------------------------------------
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails unUsedOutput_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails()             ;
                        //---------- 
                        unUsedOutput_PropertiesFullErrorWizardDetails.Clear();
                        //------------------------
                        unUsedOutput_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_AdditionalProperty_Lt_ThisTofes161_IsMekori);
                        //-----------------------------------------------------------------------
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (true,
                         true, 
                         false, 
                         0,
                         bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                         3,
                         bH_WiseRetUnits_Validtae_2_ErrorValue,
                         bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                         0,
                         KeletControlBasicDetails_Lt_EventType,
                         unUseableTypeData_ForTheCall,
                         unUsedOutput_PropertiesFullErrorWizardDetails,
                         bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_EventType,
                         //---------- 
                         bH_CommonUnits_Validate_3_HardCodedErrorText_Lt,
                         bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_2_ErrorData)                                                          ;
                         //----------
                    }
                } //-----------------------------------------------
        }
        //**************************************************************************
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Basic
        (//----------------------------------------------
         int                                                                      bH_WiseRetUnits_Validtae_2_ErrorValue,
         string                                                                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
         T_BH_WiseRet_T161_2023_UserInstructiona                                  bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,
         T_BH_ListOfOne_PropertyLevelInErrorWizard                                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPtor,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_MaasikimKodmim,
         T_BH_One_KeletControlBasicDetails                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim,
         T_BH_ListOfOneString_Constant                                            bH_WiseRetUnits_Validtae_2_GroupHeaderString,
         T_BH_ValidationControlPropertis                                          bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
        //-----------------------------------------------------------------------
             T_BH_ErrorData                                                       ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        //----------------------------------------------
        {
            // These three lists are created once and passed to all seven checks below. Whatever one
            // call leaves in them is visible to the calls after it. Creating a fresh list per
            // check would change that sharing.
            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_ToBeUsed_Lt = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This method writes no message text itself. The two methods above compose Hebrew
            // lines and call
            // P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
            // Each check here instead calls
            // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
            // with Lt_UnDefined and the control details of the one unanswered field.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesFullErrorWizardDetails_ToBeUsed_Lt = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is written to this text list in this method. Each check therefore passes it
            // in whatever state the earlier helper calls left it, and it is empty on the first
            // call.
            T_BH_ListOfOneString unUsedOutputListErrorHardCodedErrorText_Lt = new T_BH_ListOfOneString();
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Null)
            {
                // Each check compares a single answer with its type's Null member and has no else.
                // Every unanswered field gets its own error, and answered fields add nothing. For
                // example, if UserClassification and OvedRequestPtor are Null and the other five
                // are set, exactly two helper calls run, and this one runs first. The literal
                // arguments false, 0 and 3 are the same in all seven calls.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Null)
            {
                // Section B has its own enum, Tlt_BH_WiseRet_T161_OvedHeevir_Section_B, so its own
                // Null member is tested here rather than Tlt_BH_Bool.Null. Any non-Null value
                // counts as answered, because this method checks only that a choice exists, not
                // which choice it is.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedRequestPrisa == Tlt_BH_Bool.Null)
            {
                // From here on the answers are Tlt_BH_Bool. Only Null is reported; Lt_False is a
                // valid answer and passes, as Lt_True does. Apart from the field tested, the
                // control-details object passed here is the only argument that differs from one
                // check to the next.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot == Tlt_BH_Bool.Null)
            {
                // IsDoneKibuaZehuiot follows the same pattern, with only its own control-details
                // object changed. No check depends on an earlier answer, so a Null here is
                // reported even when every field above is also Null.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedRequestPtor == Tlt_BH_Bool.Null)
            {
                // OvedRequestPtor is checked apart from OvedRequestPrisa. If both are Null, two
                // separate errors result, the Prisa one first, because the checks run from top to
                // bottom.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPtor,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Null)
            {
                // Is_MaasikimKodmim is tested on its own as well. Nothing here links it to the
                // KizvaPayedFromMaasikPizuiim question below, so either can be reported without
                // the other.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                   0,
                   3,
                   bH_WiseRetUnits_Validtae_2_ErrorValue,
                   bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                   unUsedOutputListErrorHardCodedErrorText_Lt,
                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_MaasikimKodmim,
                   bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                   KeletControlBasicDetails_ToBeUsed_Lt,
                   PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                   bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------------
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim == Tlt_BH_Bool.Null)
            {
                 // This is the last basic question. The seven checks run in a fixed order, so the
                 // errors are added to ErrorData in that order. Reordering the blocks changes the
                 // order in which unanswered questions are listed to the user.
                 P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false,
                 0,
                 3,
                 bH_WiseRetUnits_Validtae_2_ErrorValue,
                 bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                 bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                 unUsedOutputListErrorHardCodedErrorText_Lt,
                 bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim,
                 bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                 KeletControlBasicDetails_ToBeUsed_Lt,
                 PropertiesFullErrorWizardDetails_ToBeUsed_Lt,
                 bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
            //----------------------------------------
        }
    }
}
