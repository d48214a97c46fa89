/*
 * Validates one inheritance entry and records any problems in the error data passed in by
 * reference. The entry's name is checked first, then NezilutDate, then NumDb_Intetrest, then
 * NumDb_CurrentValue, and last its Usage details. Each check is done by a shared validator that
 * gets the field value, the entry's control details for that field, and the same shared lists. The
 * number of category-3 errors is counted before and after each step. The next step runs only while
 * that count is unchanged, so the first field that adds a category-3 error ends all later checks
 * for this entry.
 */
#region Using directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
#endregion


#pragma warning disable 0219, 0162


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {
        #region Internal procedures

        /// <summary>
        /// The calculation-date and death-date arguments must already hold values in
        /// PropertyValueToBeUsed.NumDt_Value, because the date step reads both to bound NezilutDate
        /// and the Usage step receives them again. The error data is changed in place, and its
        /// category-3 count decides how far the checks go. The birth date, stop date, event type
        /// and GUI level are used only by the final Usage call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Inheritance_OneInheritance_Actual
    (
    Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
    string bH_WiseRetUnits_Validtae_5_Suffix, 
    int bH_WiseRetUnits_Validtae_5_ItemIndex,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, 
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,    
    System.DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
    Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType,
    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, 
    T_BH_WiseRet_FennoVex_OneInheritance bH_WiseRetUnits_Validtae_5_OneInheritance, 
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, 
	T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData    
    )
        {
            // These five per-field lists and the five control-detail objects below are created
            // empty and handed to the entry's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call. Any settings the
            // validators read from them come from that call, except the NezilutDate date bounds,
            // which are set later in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_Lt_Kelet_Name = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_Lt_Kelet_NezilutDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_Lt_Kelet_CurrentValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_Lt_Kelet_Intetrest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_Lt_Kelet_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Intetrest = new T_BH_One_KeletControlBasicDetails();            
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();

            
            
            
            // This empty delimiter list is passed only to the name validation.
            T_BH_ListOfOneChar_Constant bH_WiseRetUnits_Validtae_5_DelimiterLetters_ForNameSide = new T_BH_ListOfOneChar_Constant();
            
            
            

            // Collision messages used only by the date step. The list is cleared and refilled just
            // before that step.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel = new T_BH_ListOfOneString();
            
            
            // Built only in the Usage branch, from NezilutDate's control details and value, and
            // passed on to the Usage validation as an extra property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Holds NezilutDate's value so that it can be wrapped into the extra property above.
            T_BH_GeneralPropertyValue bH_WiseRetUnits_Validtae_5_SpecificGeneralPropertyValue = new T_BH_GeneralPropertyValue();

            
            
            
            
                        

           
                                                                                            
            // Every validator in this method receives this list and the control-details list
            // below, so whatever entries they add build up across the steps.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_5_ListOfPropertyFullErrorWizardDetails_Date = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();     

            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This list stays empty. It is passed to the name, interest and current-value
            // validators, which get no collision messages.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel_None = new T_BH_ListOfOneString();
    
        

            
            
                                    

            // Fills the hierarchy list and the per-field lists and control details from the entry,
            // using the user identification in the validation control properties. It must run
            // before any validation, because every later step uses the objects it fills.
            bH_WiseRetUnits_Validtae_5_OneInheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_5_Lt_Kelet_Name,
                bH_WiseRetUnits_Validtae_5_Lt_Kelet_NezilutDate,
                bH_WiseRetUnits_Validtae_5_Lt_Kelet_CurrentValue,
                bH_WiseRetUnits_Validtae_5_Lt_Kelet_Intetrest,
                bH_WiseRetUnits_Validtae_5_Lt_Kelet_Usage,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Name,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_CurrentValue,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Intetrest,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Usage

                );

            #region Validation - Name

            // The name, date and numeric validators get this copy of the suffix. The Usage call
            // near the end gets the original parameter.
            String bH_WiseRetUnits_Validtae_5_Suffix_Temp = bH_WiseRetUnits_Validtae_5_Suffix;

            // Baseline count of category-3 errors taken before any check. Only this category
            // controls the gating, so errors recorded in other categories never stop the later
            // steps.
            int bH_WiseRetUnits_Validtae_5_ErrorsCount_XXXIndex = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Validates the entry's S_Name with the name control details. The boolean flags are
            // passed positionally to the common string validator, so keep their order if the call
            // is changed.
            BH_CommonUnits_Validate_3.P_BH_Validate_String
                (
                true,
        
        
                true,
                true,

                bH_WiseRetUnits_Validtae_5_ItemIndex,

        
                true,
                true,
                true,
                
                false,
                false,
                false,        
                
                true,

                bH_WiseRetUnits_Validtae_5_DelimiterLetters_ForNameSide,
                bH_WiseRetUnits_Validtae_5_OneInheritance.S_Name,
                bH_WiseRetUnits_Validtae_5_Suffix_Temp,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Name,
                bH_WiseRetUnits_Validtae_5_ListOfKeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_5_ListOfPropertyFullErrorWizardDetails_Date,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel_None,         
                bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            // Counts category-3 errors again after the name check. For example, if the baseline
            // was 2 and the name check added one error, this gives 3, the test below fails, and
            // none of the remaining steps run.
            int bH_WiseRetUnits_Validtae_5_ErrorsCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // The block is entered only when the count is unchanged, meaning the name check added
            // no category-3 error. All later steps are nested inside this block.
            if (bH_WiseRetUnits_Validtae_5_ErrorsCount_End == bH_WiseRetUnits_Validtae_5_ErrorsCount_XXXIndex) /*Dont continue*/
            {


            #region Validation - Date - bH_WiseRetUnits_Validtae_5_OneInheritance.NumDt_NezilutDate
            
            // The list is emptied so that the date validator receives only the two messages added
            // below.
            bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel.Clear();

            // The first message places the calculation date and the death date, both formatted
            // with ToShortDateString, inside fixed text. Both values must be present at this
            // point.
            bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel.AddOne().S_Value = "התאריך חייב להיות לא לפני מועד החישוב (במקרה הנדון מדובר בתאריך "
                + bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                .PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                + ") ולפני מועד תום תוחלת החיים (במקרה הנדון מדובר בתאריך "
                + bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
                .PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ").";

            // Second, fixed collision message for the date step.
            bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel.AddOne().S_Value = "במידה והמועד הצפוי לקבלת הירושה מעבר לתום תוחלת החיים הוא איננו רלוונטי למועמד המחושב עתה ויש לגרוע את הנכס.";

            // Lower bound for NezilutDate is the requested calculation date.
            bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate.NumDt_Absolute1stDate
                = bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value  ;
            // Upper bound for NezilutDate is the death date. These two assignments overwrite
            // whatever the earlier fill call put into these two fields.
            bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate.NumDt_AbsoluteLastDate
                = bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
                .PropertyValueToBeUsed.NumDt_Value ; 

            // Checks NezilutDate against the bounds just set, in error category 3 with code 20112,
            // under the inheritance group header. The collision messages are passed along with it.
            // The empty strings and booleans are positional options of the common date validator.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date
                (
                true, 
                true, 

                bH_WiseRetUnits_Validtae_5_ItemIndex,                                                               

                "",
                bH_WiseRetUnits_Validtae_5_Suffix_Temp,
                
                3,

                20112,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString,

                bH_WiseRetUnits_Validtae_5_ListOfKeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_5_ListOfPropertyFullErrorWizardDetails_Date,

                bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel, 

                "",
                                
                bH_WiseRetUnits_Validtae_5_OneInheritance.NumDt_NezilutDate,
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate,

                bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,

                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

                ref_bH_WiseRetUnits_Validtae_5_ErrorData

                );

        #endregion            
            
            // The count taken after the name check becomes the start value for the date step.
            int bH_WiseRetUnits_Validtae_5_ErrorsCount_Start = bH_WiseRetUnits_Validtae_5_ErrorsCount_End;

            // Counts category-3 errors after the date check.
            bH_WiseRetUnits_Validtae_5_ErrorsCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Continues only if the date step added no category-3 error.
            if (bH_WiseRetUnits_Validtae_5_ErrorsCount_End == bH_WiseRetUnits_Validtae_5_ErrorsCount_Start) /*Dont continue*/
            {

            bH_WiseRetUnits_Validtae_5_ErrorsCount_Start = bH_WiseRetUnits_Validtae_5_ErrorsCount_End;

            bH_WiseRetUnits_Validtae_5_ErrorsCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            if (bH_WiseRetUnits_Validtae_5_ErrorsCount_End == bH_WiseRetUnits_Validtae_5_ErrorsCount_Start) /*Dont continue*/
            {

            // Start value for the interest step.
            bH_WiseRetUnits_Validtae_5_ErrorsCount_Start = bH_WiseRetUnits_Validtae_5_ErrorsCount_End;



            #region Validation - Double or integer - NumDb_Intetrest

            // Validates NumDb_Intetrest with its control details, in category 3 with code 20112
            // under the same group header as the date step. The literal 0 and the flags are
            // positional arguments of the common numeric validator.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                true, 
                true, 

                bH_WiseRetUnits_Validtae_5_ItemIndex,                                                               

                "",
                bH_WiseRetUnits_Validtae_5_Suffix_Temp,

                true,
                false,
                "",

                false,
                false,
                "",
                "",

                true,

                3,

                20112,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString,

               0,
                bH_WiseRetUnits_Validtae_5_OneInheritance.NumDb_Intetrest, 
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Intetrest,

                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_5_ListOfKeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_5_ListOfPropertyFullErrorWizardDetails_Date,

                bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel_None, 

                ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            #endregion            
            
            // Counts category-3 errors after the interest check.
            bH_WiseRetUnits_Validtae_5_ErrorsCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Continues only if the interest step added no category-3 error.
            if (bH_WiseRetUnits_Validtae_5_ErrorsCount_End == bH_WiseRetUnits_Validtae_5_ErrorsCount_Start) /*Dont continue*/
            {

            // Start value for the current-value step.
            bH_WiseRetUnits_Validtae_5_ErrorsCount_Start = bH_WiseRetUnits_Validtae_5_ErrorsCount_End;
            #region Validation - Double or integer - NumDb_CurrentValue

            // Same numeric validation as for interest, with the same arguments, applied to
            // NumDb_CurrentValue and its control details.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                true, 
                true, 

                bH_WiseRetUnits_Validtae_5_ItemIndex,                                                               

                "",
                bH_WiseRetUnits_Validtae_5_Suffix_Temp,

                true,
                false,
                "",

                false,
                false,
                "",
                "",

                true,

                3,

                20112,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString,

               0,
                bH_WiseRetUnits_Validtae_5_OneInheritance.NumDb_CurrentValue, 
                bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_CurrentValue,

                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_5_ListOfKeletControlBasicDetails,

                bH_WiseRetUnits_Validtae_5_ListOfPropertyFullErrorWizardDetails_Date,

                bH_WiseRetUnits_Validtae_5_ListOfCollisionKeel_None, 

                ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            #endregion            
            
            // Counts category-3 errors after the current-value check.
            bH_WiseRetUnits_Validtae_5_ErrorsCount_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // The Usage check is reached only when the name, date, interest and current-value
            // steps all added no category-3 error.
            if (bH_WiseRetUnits_Validtae_5_ErrorsCount_End == bH_WiseRetUnits_Validtae_5_ErrorsCount_Start) /*Dont continue*/
            {

                #region Validation - BH_OneInheritance

                // The entry itself can turn off the Usage check. When
                // Aux_DoNotMakeValidationOf_Usage is true, nothing more is done.
                if (bH_WiseRetUnits_Validtae_5_OneInheritance.Aux_DoNotMakeValidationOf_Usage == true)
                {
                    /*Dont continue*/
                }
                else
                {
                    // Copies NezilutDate into a general value holder so that it can serve as the
                    // extra property's value.
                    bH_WiseRetUnits_Validtae_5_SpecificGeneralPropertyValue.NumDt_Value
                        = bH_WiseRetUnits_Validtae_5_OneInheritance
                        .NumDt_NezilutDate ;


                    // Builds the extra property from NezilutDate's control details, the hierarchy
                    // so far, and the value set above. This is how the Usage validation receives
                    // NezilutDate along with its control details.
                    bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation
                        .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_NezilutDate,
                        bH_WiseRetUnits_Validtae_5_SpecificGeneralPropertyValue,
                        ""
                        );

                    // Asks the common helper whether payment from the internal source is allowed.
                    // It passes the inheritance variant of the type twice and the inheritance
                    // variant of the source once. The answer goes to the Usage validation as a
                    // flag.
                    Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_Temp_AnonaCanBePayedFromInternal
                     = 
                    BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type
                     (
                     Tlt_BH_NehesFinancy_Type.NehasimYadValidyInheritance_ForAnonaCanBePayedFromInternal
                    ,
                     Tlt_BH_NehesFinancy_Type.NehasimYadValidyInheritance_ForAnonaCanBePayedFromInternal
                     ,
                     Tlt_BH_WiseRest_PizuiimSource.NehasimYadValidyInheritance_ForAnonaCanBePayedFromInternal
                     );

                    // Runs the Usage validation for this entry with the inheritance family value,
                    // the flag above, the original suffix, the birth, death and calculation dates,
                    // the extra property built from NezilutDate, the stop date and the event type.
                    // Any errors go into the same error data.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage
                        (
                        false,




                        TLt_BH_KupatGemelInsurancePensia_Family.NehasimYadValidyInheritance_ForValidation, 

                        bH_WiseRetUnits_Validtae_5_Temp_AnonaCanBePayedFromInternal, 

                        false, 
                        false, 
                        false, 
                    
                        bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, 
                    
                        bH_WiseRetUnits_Validtae_5_ItemIndex, 

                        true, 
                    
                        bH_WiseRetUnits_Validtae_5_Suffix,
                    
                        bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                        bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation,
                    
                        bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, 
                    
                        bH_WiseRetUnits_Validtae_5_Lt_EventType, 
                                       

                        bH_WiseRetUnits_Validtae_5_Lt_Kelet_Usage,
                        
                        bH_WiseRetUnits_Validtae_5_TempKeletControlBasicDetails_Usage,
                        
                        bH_WiseRetUnits_Validtae_5_OneInheritance.Usage,

                    
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                    
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
                }                                

                #endregion


            }

            }

            }
            
            }        

            }

            #endregion

        }

        #endregion
    }
}
